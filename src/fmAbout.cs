/*
 * Shows the about window with the program version taken from Variaveis.txVersion; its button only
 * closes it.
 */
using System;

namespace WelsaTra
{
    /// <summary>
    /// Sobre: nome do programa e versão.
    /// </summary>
    public partial class fmAbout : DevExpress.XtraEditors.XtraForm
    {
        public fmAbout()
        {
            InitializeComponent();
            lbVersao.Text = "Versão: " + Variaveis.txVersion;
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
