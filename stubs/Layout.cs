// A stand-in for the DevExpress WinForms controls (DevExpress.XtraLayout), built on
// System.Windows.Forms: the layout control keeps its controls where the designer put them and
// draws each layout item's Text as the caption of its control, scrolling where it does not fit.

using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{
    public class BaseLayoutItem : ISupportInitialize
    {
        public BaseLayoutItem()
        {
            TextVisible = true;
            TextToControlDistance = 5;
        }

        public string CustomizationFormText { get; set; }
        public string Name { get; set; }
        public string Text { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size TextSize { get; set; }
        public Locations TextLocation { get; set; }
        public bool TextVisible { get; set; }
        public int TextToControlDistance { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public LayoutControlItem()
        {
            AppearanceItemCaption = new AppearanceObject();
        }

        public Control Control { get; set; }
        public AppearanceObject AppearanceItemCaption { get; private set; }
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
        public bool AllowHotTrack { get; set; }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public LayoutControlGroup()
        {
            Items = new List<BaseLayoutItem>();
            AppearanceGroup = new AppearanceObject();
            GroupBordersVisible = true;
        }

        public List<BaseLayoutItem> Items { get; private set; }
        public AppearanceObject AppearanceGroup { get; private set; }
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; }
    }

    public class LayoutControl : Panel, ISupportInitialize
    {
        /// <summary>
        /// Scrolls where its window is smaller than the designer's layout.
        /// </summary>
        public LayoutControl()
        {
            AutoScroll = true;
            HiddenItems = new List<BaseLayoutItem>();
        }

        public LayoutControlGroup Root { get; set; }

        /// <summary>
        /// Items kept out of the layout: they show no caption.
        /// </summary>
        public List<BaseLayoutItem> HiddenItems { get; private set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Root == null)
                return;
            TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix;
            if (RightToLeft == RightToLeft.Yes)
                flags |= TextFormatFlags.Right | TextFormatFlags.RightToLeft;
            foreach (LayoutControlItem item in CaptionedItems(Root))
            {
                Rectangle control = item.Control.Bounds;
                Size text = TextRenderer.MeasureText(item.Text, Font);
                Rectangle caption = item.TextLocation == Locations.Top
                    ? new Rectangle(control.Left, control.Top - item.TextToControlDistance - text.Height, control.Width, text.Height)
                    : new Rectangle(control.Right + item.TextToControlDistance, control.Top, System.Math.Max(item.TextSize.Width, text.Width), control.Height);
                TextRenderer.DrawText(e.Graphics, item.Text, Font, caption, ForeColor, flags);
            }
        }

        /// <summary>
        /// The items, in this group and the groups inside it, whose caption is shown: to the right
        /// of the control or above it.
        /// </summary>
        private IEnumerable<LayoutControlItem> CaptionedItems(LayoutControlGroup group)
        {
            foreach (BaseLayoutItem item in group.Items)
            {
                if (item is LayoutControlGroup inner)
                {
                    foreach (LayoutControlItem innerItem in CaptionedItems(inner))
                        yield return innerItem;
                }
                else if (item is LayoutControlItem captioned && captioned.Control != null && captioned.TextVisible
                    && !HiddenItems.Contains(item)
                    && (captioned.TextLocation == Locations.Right || captioned.TextLocation == Locations.Top))
                {
                    yield return captioned;
                }
            }
        }
    }
}
