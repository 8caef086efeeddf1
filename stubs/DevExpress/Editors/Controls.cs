// Stand-in for DevExpress.XtraEditors.Controls and DevExpress.XtraEditors.Mask (not available
// here): editor buttons, combo box item collections and the enums the designers set. Editor
// buttons, border styles and masks are plain properties (a masked edit is a plain text box).
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }

    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, Ellipsis, Combo, OK, Plus, Minus, Delete, Undo, Redo, Search, Clear }

    public enum PictureSizeMode { Clip, Stretch, Zoom, StretchHorizontal, StretchVertical, Squeeze }

    public enum StyleIndeterminate { Unchecked, Checked, Grayed, Inactive }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; set; }
    }

    public class EditorButtonCollection : List<EditorButton>
    {
    }

    // The Items of a ComboBoxEdit's Properties: the items of its WinForms ComboBox.
    public class ComboBoxItemCollection
    {
        private readonly ComboBox.ObjectCollection itens;

        internal ComboBoxItemCollection(ComboBox.ObjectCollection itens)
        {
            this.itens = itens;
        }

        public void AddRange(object[] items)
        {
            itens.AddRange(items);
        }
    }

    // An item of a RepositoryItemImageComboBox: the text shown (Description) for a value.
    public class ImageComboBoxItem
    {
        public ImageComboBoxItem(string description, object value, int imageIndex)
        {
            Description = description;
            Value = value;
            ImageIndex = imageIndex;
        }

        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; }

        public override string ToString()
        {
            return Description;
        }
    }

    public class ImageComboBoxItemCollection : List<ImageComboBoxItem>
    {
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom, TimeSpan }

    public class MaskProperties
    {
        public string EditMask { get; set; }
        public MaskType MaskType { get; set; }
        public bool SaveLiteral { get; set; } = true;
        public bool ShowPlaceHolders { get; set; } = true;
    }
}
