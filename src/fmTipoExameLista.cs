/*
 * Modal picker for an exam type: the constructor clears Variaveis.TipoExame, a click on one of the
 * four type buttons stores its one-letter code there and closes with DialogResult.OK, and Sair
 * closes without setting a result, so ShowDialog returns Cancel.
 */
using System;
using System.Windows.Forms;

namespace WelsaTra
{
    public partial class fmTipoExameLista : DevExpress.XtraEditors.XtraForm
    {
        public fmTipoExameLista()
        {
            InitializeComponent();
            // Stays empty unless a type is chosen.
            Variaveis.TipoExame = "";
        }

        private void windowsUIButtonPanel_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            string caption = e.Button.Properties.Caption;
            // The captions must match the designer's button captions exactly; a caption that
            // matches none does nothing.
            if (caption == "Colposcopia") Selecionar("C");
            else if (caption == "Peniscopia") Selecionar("P");
            else if (caption == "Vulvoscopia") Selecionar("V");
            else if (caption == "Anuscopia") Selecionar("A");
            else if (caption == "Sair") Close();
        }
        private void Selecionar(string tipo)
        {
            Variaveis.TipoExame = tipo;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
