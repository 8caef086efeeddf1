using System;
using System.Windows.Forms;
using WelsaTra.Controller;

namespace WelsaTra
{
    public partial class fmPacientesLista : DevExpress.XtraEditors.XtraForm
    {
        public fmPacientesLista()
        {
            InitializeComponent();
        }

        private void fmPacientesLista_Shown(object sender, EventArgs e)
        {
            Pesquisar();
            edFiltro.Focus();
        }
        // PacienteDAO.Listar matches the start of name, surname and CPF joined.
        private void Pesquisar()
        {
            gridControl1.BeginUpdate();
            try
            {
                gridControl1.DataSource = null;
                gridControl1.DataSource = new PacienteDAO().Listar(edFiltro.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Localizar Pacientes", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                gridControl1.EndUpdate();
            }
        }
        private void Selecionar()
        {
            object id = gridView1.GetFocusedRowCellValue("cdPaciente");
            if (id == null) return;
            Variaveis.IdPaciente = id.ToString();
            DialogResult = DialogResult.OK;
            Close();
        }
        private void btnPesquisar_Click(object sender, EventArgs e)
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
