// A stand-in for the DevExpress WinForms controls (DevExpress.XtraEditors.Repository, .Controls
// and .Mask): the settings objects behind the editors' Properties. Masks and editor buttons are
// kept as settings; the combo box's Items and the slider's Maximum are those of the real
// System.Windows.Forms control inside the editor.

using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public RepositoryItemTextEdit()
        {
            Mask = new MaskProperties();
        }

        public MaskProperties Mask { get; private set; }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public RepositoryItemButtonEdit()
        {
            Buttons = new List<EditorButton>();
        }

        public List<EditorButton> Buttons { get; private set; }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemDateEdit()
        {
            CalendarTimeProperties = new RepositoryItemButtonEdit();
        }

        public RepositoryItemButtonEdit CalendarTimeProperties { get; private set; }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox(ComboBox.ObjectCollection items)
        {
            Items = items;
        }

        public ComboBox.ObjectCollection Items { get; private set; }
    }

    public class RepositoryItemTrackBar : RepositoryItem
    {
        private readonly TrackBar _bar;

        public RepositoryItemTrackBar(TrackBar bar)
        {
            _bar = bar;
            Labels = new List<TrackBarLabel>();
            LabelAppearance = new AppearanceObject();
        }

        public int Maximum
        {
            get { return _bar.Maximum; }
            set { _bar.Maximum = value; }
        }

        public bool ShowLabels { get; set; }
        public List<TrackBarLabel> Labels { get; private set; }
        public AppearanceObject LabelAppearance { get; private set; }
    }

    public class TrackBarLabel
    {
        public string Label { get; set; }
        public int Value { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines
    {
        Combo
    }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; private set; }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType
    {
        None,
        Numeric
    }

    public class MaskProperties
    {
        public string EditMask { get; set; }
        public MaskType MaskType { get; set; }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    // Nothing in the user controls uses a type of this namespace; XtraUserControl1.cs names it in
    // a using directive, which needs the namespace to exist.
    internal static class NamespaceHolder
    {
    }
}
