// Stand-in for the DevExpress.XtraEditors editors (not available here), each a real WinForms
// control: TextEdit and MemoEdit are TextBoxes, DateEdit a TextBox holding a date, ComboBoxEdit a
// ComboBox, PictureEdit a PictureBox, LabelControl a Label, SimpleButton a Button. Text,
// EditValue, ReadOnly (also through Properties), password char, character casing and combo items
// work; LookAndFeel, StyleController, masks and editor buttons are plain properties. The
// Appearance font and colours of labels and buttons are applied when the control is created.
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    public class TextEdit : TextBox, IEditorProperties
    {
        private readonly RepositoryItemTextEdit properties;

        public TextEdit() : this(new RepositoryItemTextEdit())
        {
        }

        internal TextEdit(RepositoryItemTextEdit properties)
        {
            this.properties = properties;
            properties.Dono = this;
        }

        public RepositoryItemTextEdit Properties { get { return properties; } }
        public object StyleController { get; set; }

        public new bool ReadOnly
        {
            get { return properties.ReadOnly; }
            set { properties.ReadOnly = value; }
        }

        public virtual object EditValue
        {
            get { return Text; }
            set { Text = value == null ? "" : Convert.ToString(value); }
        }

        void IEditorProperties.PropriedadesMudaram()
        {
            AplicarPropriedades();
        }

        internal virtual void AplicarPropriedades()
        {
            base.ReadOnly = properties.ReadOnly;
            PasswordChar = properties.PasswordChar;
            UseSystemPasswordChar = properties.UseSystemPasswordChar;
            CharacterCasing = properties.CharacterCasing;
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() : base(new RepositoryItemMemoEdit())
        {
            Multiline = true;
            AcceptsReturn = true;
            WordWrap = true;
            ScrollBars = ScrollBars.Vertical;
        }

        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }

        internal override void AplicarPropriedades()
        {
            base.AplicarPropriedades();
            ScrollBars = Properties.ScrollBars;
        }
    }

    // A date in a text box, written in the current culture's short date format (read also as
    // dd/MM/yyyy); an empty box is no date (EditValue null, DateTime MinValue).
    public class DateEdit : TextEdit
    {
        public DateEdit() : base(new RepositoryItemDateEdit())
        {
        }

        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }

        public DateTime DateTime
        {
            get
            {
                DateTime data;
                return Ler(out data) ? data : DateTime.MinValue;
            }
            set { Text = value == DateTime.MinValue ? "" : value.ToShortDateString(); }
        }

        public override object EditValue
        {
            get
            {
                DateTime data;
                return Ler(out data) ? (object)data : null;
            }
            set
            {
                if (value is DateTime)
                    DateTime = (DateTime)value;
                else
                    Text = value == null ? "" : Convert.ToString(value);
            }
        }

        // The text as a date in the current culture, or else in Brazilian form (dd/MM/yyyy).
        private bool Ler(out DateTime data)
        {
            return DateTime.TryParse(Text, CultureInfo.CurrentCulture, DateTimeStyles.None, out data)
                || DateTime.TryParse(Text, new CultureInfo("pt-BR"), DateTimeStyles.None, out data);
        }
    }

    public class ComboBoxEdit : ComboBox, IEditorProperties
    {
        private readonly RepositoryItemComboBox properties;

        public ComboBoxEdit()
        {
            properties = new RepositoryItemComboBox(this);
            properties.Dono = this;
        }

        public RepositoryItemComboBox Properties { get { return properties; } }
        public object StyleController { get; set; }

        // A read-only combo cannot be changed: it is shown disabled.
        public bool ReadOnly
        {
            get { return properties.ReadOnly; }
            set { properties.ReadOnly = value; }
        }

        void IEditorProperties.PropriedadesMudaram()
        {
            Enabled = !properties.ReadOnly;
        }
    }

    // Shows an Image, or the image decoded from a byte[] EditValue; null clears it and shows
    // Properties.NullText.
    public class PictureEdit : PictureBox, IEditorProperties
    {
        private readonly RepositoryItemPictureEdit properties = new RepositoryItemPictureEdit();
        private object editValue;

        public PictureEdit()
        {
            properties.Dono = this;
            SizeMode = PictureBoxSizeMode.Zoom;
            BorderStyle = BorderStyle.FixedSingle;
        }

        public RepositoryItemPictureEdit Properties { get { return properties; } }
        public object StyleController { get; set; }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                editValue = value;
                if (value is byte[] bytes && bytes.Length > 0)
                {
                    using (MemoryStream ms = new MemoryStream(bytes))
                    using (Image lida = Image.FromStream(ms))
                        base.Image = new Bitmap(lida);
                }
                else
                    base.Image = value as Image;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
            if (base.Image == null && !string.IsNullOrEmpty(properties.NullText))
                TextRenderer.DrawText(pe.Graphics, properties.NullText, Font, ClientRectangle, Color.Gray,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }

        void IEditorProperties.PropriedadesMudaram()
        {
            switch (properties.SizeMode)
            {
                case PictureSizeMode.Clip: SizeMode = PictureBoxSizeMode.Normal; break;
                case PictureSizeMode.Stretch: SizeMode = PictureBoxSizeMode.StretchImage; break;
                default: SizeMode = PictureBoxSizeMode.Zoom; break;
            }
        }
    }

    public class LabelControl : Label
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public object StyleController { get; set; }
        public bool AllowHtmlString { get; set; }
        public LabelAutoSizeMode AutoSizeMode { get; set; }

        private System.Windows.Forms.Padding? paddingDesigner;

        // The designer's padding was chosen for DevExpress's font: when the text no longer fits
        // between the top and bottom padding, they shrink so that the text stays visible.
        private void AjustarPadding()
        {
            if (paddingDesigner == null)
                paddingDesigner = Padding;
            System.Windows.Forms.Padding p = paddingDesigner.Value;
            int sobra = Height - Font.Height;
            if (p.Vertical > sobra)
            {
                int v = Math.Max(0, sobra / 2);
                Padding = new System.Windows.Forms.Padding(p.Left, v, p.Right, v);
            }
            else
                Padding = p;
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            AjustarPadding();
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Aparencia.Aplicar(this, Appearance);
            AjustarPadding();
            if (Appearance.Options.UseTextOptions && Appearance.TextOptions.HAlignment == HorzAlignment.Center)
                TextAlign = ContentAlignment.MiddleCenter;
            else
                TextAlign = AutoSizeMode == LabelAutoSizeMode.Vertical ? ContentAlignment.TopLeft : ContentAlignment.MiddleLeft;
        }
    }

    public class SimpleButtonImageOptions : ImageOptions
    {
    }

    public class SimpleButton : Button
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public object StyleController { get; set; }
        public BorderStyles ButtonStyle { get; set; }
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Aparencia.Aplicar(this, Appearance);
        }
    }

    internal static class Aparencia
    {
        // Font and colours that the designer set in an Appearance object with its Use... flag.
        public static void Aplicar(Control c, AppearanceObject a)
        {
            if (a.Options.UseFont && a.Font != null)
                c.Font = a.Font;
            if (a.Options.UseForeColor)
                c.ForeColor = a.ForeColor;
            if (a.Options.UseBackColor)
                c.BackColor = a.BackColor;
        }
    }
}
