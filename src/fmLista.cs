using System;
using System.Windows.Forms;

namespace WelsaTra
{
    // What the search-and-pick lists (patients, patients of the clinic's system, users) share:
    // the title, the filter box edFiltro, the field chooser edCampo, Pesquisar, the grid and the
    // Selecionar/Sair panel. Each list gives its columns and chooser items, Listar (the rows for
    // the filter and the chosen field's caption) and Escolher (takes the focused row).
    public partial class fmLista : DevExpress.XtraEditors.XtraForm
    {
        public fmLista()
        {
            InitializeComponent();
        }

        // Caption of the message boxes.
        protected virtual string Titulo { get { return Text; } }

        // The rows to show for filtro, searched in the field whose caption edCampo shows.
        protected virtual object Listar(string filtro, string campo)
        {
            return null;
        }

        // Takes the focused row of gridView1 into Variaveis; false keeps the window open.
        protected virtual bool Escolher()
        {
            return false;
        }

        protected void Erro(string mensagem)
        {
            MessageBox.Show(mensagem, Titulo, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void fmLista_Shown(object sender, EventArgs e)
        {
            Pesquisar();
            edFiltro.Focus();
        }
        private void Pesquisar()
        {
            gridControl1.BeginUpdate();
            try
            {
                gridControl1.DataSource = null;
                gridControl1.DataSource = Listar(edFiltro.Text, edCampo.Text);
            }
            catch (Exception ex)
            {
                Erro(ex.Message);
            }
            finally
            {
                gridControl1.EndUpdate();
            }
        }
        private void Selecionar()
        {
            if (!Escolher()) return;
            DialogResult = DialogResult.OK;
            Close();
        }
        protected void btnPesquisar_Click(object sender, EventArgs e)
        {
            Pesquisar();
        }
        private void edFiltro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) Pesquisar();
        }
        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            Selecionar();
        }
        private void windowsUIButtonPanel_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            if (e.Button.Properties.Caption == "Selecionar") Selecionar();
            else if (e.Button.Properties.Caption == "Sair") Close();
        }
    }
}
