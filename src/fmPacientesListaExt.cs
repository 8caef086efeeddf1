using System;
using System.Windows.Forms;
using WelsaTra.Controller;

namespace WelsaTra
{
    public partial class fmPacientesListaExt : DevExpress.XtraEditors.XtraForm
    {
        public fmPacientesListaExt()
        {
            InitializeComponent();
            edCampo.Text = "Nome";
        }

        private void fmPacientesListaExt_Shown(object sender, EventArgs e)
        {
            Pesquisar();
            edFiltro.Focus();
        }
        // Column of the clinic system's Clini_01 table searched for the caption chosen in edCampo.
        private string Campo()
        {
            switch (edCampo.Text)
            {
                case "Código": return "PCod";
                case "CPF": return "Clini_01_CPF";
                case "Cidade": return "City";
                default: return "Name";
            }
        }
        private void Pesquisar()
        {
            gridControl1.BeginUpdate();
            try
            {
                gridControl1.DataSource = null;
                gridControl1.DataSource = new PacienteExtDAO().Listar(edFiltro.Text, Campo());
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
        // Copies the chosen patient into the program's database (or updates the copy) and takes its id.
        private void Selecionar()
        {
            object codigo = gridView1.GetFocusedRowCellValue("PCod");
            if (codigo == null) return;
            object cpf = gridView1.GetFocusedRowCellValue("Clini_01_CPF");
            int id = new PacienteExtDAO().GetPaciente(codigo.ToString(), cpf == null ? null : cpf.ToString());
            if (id == 0)
            {
                MessageBox.Show("Erro importando o paciente, tente novamente!", "Localizar Pacientes", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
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
