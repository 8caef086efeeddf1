using System;
using System.Windows.Forms;
using WelsaTra.Controller;

namespace WelsaTra
{
    public partial class fmUsuariosLista : DevExpress.XtraEditors.XtraForm
    {
        public fmUsuariosLista()
        {
            InitializeComponent();
            edCampo.Text = "Nome";
        }

        private void fmUsuariosLista_Shown(object sender, EventArgs e)
        {
            Pesquisar();
            edFiltro.Focus();
        }
        // Column of usuario searched for the caption chosen in edCampo.
        private string Campo()
        {
            switch (edCampo.Text)
            {
                case "Sobrenome": return "txSobrenome";
                case "Login": return "txLogin";
                case "CRM": return "txCRM";
                case "Clínica": return "txClinica";
                case "E-mail": return "txEmail";
                default: return "txNome";
            }
        }
        private void Pesquisar()
        {
            gridControl1.BeginUpdate();
            try
            {
                gridControl1.DataSource = null;
                gridControl1.DataSource = new UsuarioDAO().Listar(edFiltro.Text, Campo());
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Localizar Usuários", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                gridControl1.EndUpdate();
            }
        }
        private void Selecionar()
        {
            object id = gridView1.GetFocusedRowCellValue("cdUsuario");
            if (id == null) return;
            Variaveis.IdUsuario = id.ToString();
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
