// A stand-in for the DevExpress WinForms controls (DevExpress.XtraEditors), built on
// System.Windows.Forms: each editor holds a real editable box, the slider a real TrackBar, and the
// group control draws its caption on the side that CaptionLocation names.

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;

namespace DevExpress.XtraEditors
{
    public class XtraUserControl : UserControl
    {
    }

    public class TextEdit : Control
    {
        private readonly Control _box;

        public TextEdit()
            : this(new TextBox(), new RepositoryItemTextEdit())
        {
        }

        protected TextEdit(Control box, RepositoryItemTextEdit properties)
        {
            _box = box;
            _box.Dock = DockStyle.Fill;
            Controls.Add(_box);
            Properties = properties;
        }

        public RepositoryItemTextEdit Properties { get; private set; }
        public LayoutControl StyleController { get; set; }

        public override string Text
        {
            get { return _box.Text; }
            set { _box.Text = value; }
        }
    }

    /// <summary>
    /// Holds its date as the text typed or set; an empty box has a null EditValue.
    /// </summary>
    public class DateEdit : TextEdit
    {
        public DateEdit()
            : base(new TextBox(), new RepositoryItemDateEdit())
        {
        }

        public new RepositoryItemDateEdit Properties
        {
            get { return (RepositoryItemDateEdit)base.Properties; }
        }

        public object EditValue
        {
            get { return string.IsNullOrEmpty(Text) ? null : Text; }
            set { Text = value == null ? string.Empty : value.ToString(); }
        }
    }

    /// <summary>
    /// Offers Properties.Items in a drop-down and takes typed text as well.
    /// </summary>
    public class ComboBoxEdit : TextEdit
    {
        public ComboBoxEdit()
            : this(new ComboBox { DropDownStyle = ComboBoxStyle.DropDown })
        {
        }

        private ComboBoxEdit(ComboBox box)
            : base(box, new RepositoryItemComboBox(box.Items))
        {
        }

        public new RepositoryItemComboBox Properties
        {
            get { return (RepositoryItemComboBox)base.Properties; }
        }
    }

    /// <summary>
    /// A slider with the labels of Properties.Labels drawn under it at their values.
    /// </summary>
    public class TrackBarControl : Control, ISupportInitialize
    {
        // The distance from each edge of the slider to the centre of its thumb at the ends.
        private const int ThumbMargin = 13;
        private readonly TrackBar _bar = new TrackBar { Dock = DockStyle.Top, TickStyle = TickStyle.None };

        public TrackBarControl()
        {
            Properties = new RepositoryItemTrackBar(_bar);
            Controls.Add(_bar);
        }

        public RepositoryItemTrackBar Properties { get; private set; }
        public LayoutControl StyleController { get; set; }

        public int Value
        {
            get { return _bar.Value; }
            set { _bar.Value = value; }
        }

        public object EditValue
        {
            get { return Value; }
            set { Value = value == null ? 0 : Convert.ToInt32(value); }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!Properties.ShowLabels)
                return;
            int range = Math.Max(1, _bar.Maximum - _bar.Minimum);
            int track = Width - 2 * ThumbMargin;
            foreach (TrackBarLabel label in Properties.Labels)
            {
                int x = ThumbMargin + track * (label.Value - _bar.Minimum) / range;
                Size size = TextRenderer.MeasureText(label.Label, Font);
                e.Graphics.DrawLine(SystemPens.ControlDark, x, _bar.Bottom, x, _bar.Bottom + 4);
                TextRenderer.DrawText(e.Graphics, label.Label, Font, new Point(x - size.Width / 2, _bar.Bottom + 5), ForeColor);
            }
        }
    }

    /// <summary>
    /// A panel that draws its Text in a caption band on the CaptionLocation side (the top by
    /// default, read top to bottom on the right) and lays its controls out beside it.
    /// </summary>
    public class GroupControl : Panel, ISupportInitialize
    {
        private const int CaptionSize = 21;
        private const int Border = 2;
        private Locations _captionLocation;

        public GroupControl()
        {
            ResizeRedraw = true;
            CaptionLocation = Locations.Default;
        }

        public Locations CaptionLocation
        {
            get { return _captionLocation; }
            set
            {
                _captionLocation = value;
                Padding = value == Locations.Right
                    ? new Padding(Border, Border, CaptionSize, Border)
                    : new Padding(Border, CaptionSize, Border, Border);
                Invalidate();
            }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics graphics = e.Graphics;
            graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            bool right = CaptionLocation == Locations.Right;
            Rectangle band = right
                ? new Rectangle(Width - CaptionSize, 0, CaptionSize, Height)
                : new Rectangle(0, 0, Width, CaptionSize);
            graphics.FillRectangle(SystemBrushes.ControlLight, band);
            using (var format = new StringFormat { LineAlignment = StringAlignment.Center })
            using (var brush = new SolidBrush(ForeColor))
            {
                if (!right)
                {
                    if (RightToLeft == RightToLeft.Yes)
                        format.FormatFlags |= StringFormatFlags.DirectionRightToLeft;
                    graphics.DrawString(Text, Font, brush, band, format);
                    return;
                }
                // Turned a quarter clockwise about the band's top right corner, the band's height
                // runs along the text and its width across it.
                graphics.TranslateTransform(band.Right, band.Top);
                graphics.RotateTransform(90);
                graphics.DrawString(Text, Font, brush, new RectangleF(Border, 0, band.Height, band.Width), format);
                graphics.ResetTransform();
            }
        }
    }
}
