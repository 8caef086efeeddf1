// Stand-in for DevExpress.XtraEditors.XtraForm (not available here): XtraForm
// is a plain System.Windows.Forms.Form (MDI parent and children work as Form's); its
// Appearance.BackColor is applied on load, its icon options and border effect are plain
// properties.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public enum FormBorderEffect { Default, None, Shadow, Glow }

    public class FormIconOptions
    {
        public Icon Icon { get; set; }
    }

    public class XtraForm : Form
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormIconOptions IconOptions { get; } = new FormIconOptions();
        public FormBorderEffect FormBorderEffect { get; set; }

        protected override void OnLoad(System.EventArgs e)
        {
            if (Appearance.Options.UseBackColor)
                BackColor = Appearance.BackColor;
            base.OnLoad(e);
        }
    }
}
