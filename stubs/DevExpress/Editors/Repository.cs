// Stand-in for DevExpress.XtraEditors.Repository (not available here): the Properties objects of
// the editors (an editor's ReadOnly, password char, character casing, scroll bars and combo items
// go to its WinForms control) and the repository items that grid columns use as ColumnEdit
// (plain item classes the grid reads). Look-and-feel, border style, buttons and masks are plain
// properties.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    // The editor that owns a Properties object: told when a property it shows has changed.
    internal interface IEditorProperties
    {
        void PropriedadesMudaram();
    }

    public class RepositoryItem : Component, ISupportInitialize
    {
        private bool readOnly;
        internal IEditorProperties Dono;

        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public string NullText { get; set; }

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; Mudou(); }
        }

        protected void Mudou()
        {
            Dono?.PropriedadesMudaram();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private char passwordChar;
        private bool useSystemPasswordChar;
        private CharacterCasing characterCasing;

        public char PasswordChar { get { return passwordChar; } set { passwordChar = value; Mudou(); } }
        public bool UseSystemPasswordChar { get { return useSystemPasswordChar; } set { useSystemPasswordChar = value; Mudou(); } }
        public CharacterCasing CharacterCasing { get { return characterCasing; } set { characterCasing = value; Mudou(); } }
        public MaskProperties Mask { get; } = new MaskProperties();
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        private ScrollBars scrollBars = ScrollBars.Vertical;

        public ScrollBars ScrollBars { get { return scrollBars; } set { scrollBars = value; Mudou(); } }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        internal RepositoryItemComboBox(ComboBox combo)
        {
            Items = new ComboBoxItemCollection(combo.Items);
        }

        public ComboBoxItemCollection Items { get; }
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        private PictureSizeMode sizeMode;

        public PictureSizeMode SizeMode { get { return sizeMode; } set { sizeMode = value; Mudou(); } }
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
    }

    // Column editor of a grid: a check box for a bool field.
    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public string Caption { get; set; }
        public StyleIndeterminate NullStyle { get; set; }
    }

    // Column editor of a grid: shows the Description of the item whose Value is the field's value.
    public class RepositoryItemImageComboBox : RepositoryItemButtonEdit
    {
        public ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();
    }

    public class RepositoryItemCollection : List<RepositoryItem>
    {
    }

    public class PersistentRepository : Component
    {
        public PersistentRepository(IContainer container)
        {
            container?.Add(this);
        }

        public RepositoryItemCollection Items { get; } = new RepositoryItemCollection();
    }
}
