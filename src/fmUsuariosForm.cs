/*
 * Runs a user record editor as a small state machine held in the Estado string (NULO, CONSULTA,
 * INSERT, EDIT). Each panel button click is dispatched by its caption to an action. The action
 * locks or unlocks the editors, clears or fills them, and moves Estado. Controles then enables the
 * buttons that fit the new state. Atualiza loads the record whose id is in Variaveis.IdUsuario
 * through UsuarioDAO.Get. Salvar checks the required fields, builds a Usuario and calls Add or
 * Edit depending on Estado.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using WelsaTra.Controller;
using WelsaTra.Model;

namespace WelsaTra
{
    public partial class fmUsuariosForm : DevExpress.XtraEditors.XtraForm
    {
        public fmUsuariosForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Current mode, compared by exact text in Controles, Cancela, Salvar and Atualiza, so a
        /// new mode must be added to each of those checks. Any other value leaves the button states
        /// as they were.
        /// </summary>
        public string Estado { get; set; }
        /// <summary>
        /// Locks (true) or unlocks (false) all fifteen editors together. Locking happens on show,
        /// on reload and before saving; unlocking happens for Novo, Editar and after a failed save.
        /// </summary>
        private void SomenteLeitura(bool status)
        {
            edClinica.ReadOnly = status;
            edNome.ReadOnly = status;
            edSobrenome.ReadOnly = status;
            edLogin.ReadOnly = status;
            edSenha.ReadOnly = status;
            edTelefone.ReadOnly = status;
            edCelular.ReadOnly = status;
            edCRM.ReadOnly = status;

            edLogradouro.ReadOnly = status;
            edCidade.ReadOnly = status;
            edBairro.ReadOnly = status;
            edUF.ReadOnly = status;
            edCEP.ReadOnly = status;
            edPais.ReadOnly = status;
            edEmail.ReadOnly = status;
        }
        /// <summary>
        /// Clears only the editors; lbErro and Estado are left for the caller to set.
        /// </summary>
        private void Limpa()
        {
            edClinica.Text = null;
            edNome.Text = null;
            edSobrenome.Text = null;
            edLogin.Text = null;
            edSenha.Text = null;
            edTelefone.Text = null;
            edCelular.Text = null;
            edCRM.Text = null;

            edLogradouro.Text = null;
            edCidade.Text = null;
            edBairro.Text = null;
            edUF.Text = null; 
            edCEP.Text = null;
            edPais.Text = null;
            edEmail.Text = null;
        }

        /// <summary>
        /// Starts in NULO with a locked, empty-message form, so Controles leaves only Incluir and
        /// Localizar enabled.
        /// </summary>
        private void fmUsuariosForm_Shown(object sender, EventArgs e)
        {
            SomenteLeitura(true);
            lbErro.Text = "";
            Estado = "NULO";
            Controles();
        }

        /// <summary>
        /// Matching is on caption text, so these strings must stay identical to the captions given
        /// in the designer; a caption with no match runs no action.
        /// </summary>
        private void windowsUIButtonPanel_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            if (e.Button.Properties.Caption == "Localizar") Consulta();
            else if (e.Button.Properties.Caption == "Atualizar") Atualiza();
            else if (e.Button.Properties.Caption == "Incluir") Novo();
            else if (e.Button.Properties.Caption == "Editar") Editar();
            else if (e.Button.Properties.Caption == "Cancelar") Cancela();
            else if (e.Button.Properties.Caption == "Salvar") Salvar();
            // Runs after every action, including a failed validation or save that leaves Estado
            // unchanged, so the panel always matches the current state.
            Controles();
        }
        /// <summary>
        /// Indexes follow the panel's Buttons collection, where separators sit at 3 and 6: 0
        /// Incluir, 1 Editar, 2 Atualizar, 4 Salvar, 5 Cancelar, 7 Localizar. Reordering buttons in
        /// the designer shifts these. In INSERT or EDIT only Salvar and Cancelar stay enabled.
        /// </summary>
        private void Controles()
        {
            if (Estado == "NULO")
            {
                windowsUIButtonPanel.Buttons[0].Properties.Enabled = true;
                windowsUIButtonPanel.Buttons[1].Properties.Enabled = false;
                windowsUIButtonPanel.Buttons[2].Properties.Enabled = false;
                windowsUIButtonPanel.Buttons[4].Properties.Enabled = false;
                windowsUIButtonPanel.Buttons[5].Properties.Enabled = false;
                windowsUIButtonPanel.Buttons[7].Properties.Enabled = true;
            }
            else if (Estado == "CONSULTA")
            {
                windowsUIButtonPanel.Buttons[0].Properties.Enabled = true;
                windowsUIButtonPanel.Buttons[1].Properties.Enabled = true;
                windowsUIButtonPanel.Buttons[2].Properties.Enabled = true;
                windowsUIButtonPanel.Buttons[4].Properties.Enabled = false;
                windowsUIButtonPanel.Buttons[5].Properties.Enabled = false;
                windowsUIButtonPanel.Buttons[7].Properties.Enabled = true;

            }
            else if ((Estado == "INSERT") || (Estado == "EDIT"))
            {
                windowsUIButtonPanel.Buttons[0].Properties.Enabled = false;
                windowsUIButtonPanel.Buttons[1].Properties.Enabled = false;
                windowsUIButtonPanel.Buttons[2].Properties.Enabled = false;
                windowsUIButtonPanel.Buttons[4].Properties.Enabled = true;
                windowsUIButtonPanel.Buttons[5].Properties.Enabled = true;
                windowsUIButtonPanel.Buttons[7].Properties.Enabled = false;

            }
        }
        /// <summary>
        /// The list dialog is modal and disposed before the reload. Atualiza then shows whatever id
        /// Variaveis.IdUsuario holds; if that is null or no record is found, Estado keeps its
        /// previous value.
        /// </summary>
        private void Consulta()
        {
            fmUsuariosLista form = new fmUsuariosLista();
            form.ShowDialog();
            form.Dispose();

            Atualiza();
        }
        /// <summary>
        /// Unlocks and empties the form for a new record; Salvar later sends it to dao.Add because
        /// Estado is INSERT.
        /// </summary>
        private void Novo()
        {
            SomenteLeitura(false);
            Limpa();
            Estado = "INSERT";
        }
        /// <summary>
        /// Keeps the loaded values in place, so the user edits the current record; Salvar sends it
        /// to dao.Edit.
        /// </summary>
        private void Editar()
        {
            SomenteLeitura(false);
            Estado = "EDIT";
        }
        /// <summary>
        /// Fields are cleared in every case. From INSERT the form returns to NULO and stays empty.
        /// From EDIT the stored record is reloaded to discard the changes, and the state becomes
        /// CONSULTA.
        /// </summary>
        private void Cancela()
        {
            lbErro.Text = "";
            SomenteLeitura(true);
            Limpa();
            if (Estado == "INSERT") Estado = "NULO";
            else if (Estado == "EDIT")
            {
                Atualiza();
                Estado = "CONSULTA";
            }
        }
        /// <summary>
        /// Checks stop at the first empty required field, in the order Nome, Sobrenome, Login,
        /// Senha. For example, with Nome filled and Sobrenome empty, only the Sobrenome message
        /// shows and that editor gets focus. Estado is unchanged, so Salvar and Cancelar stay
        /// enabled.
        /// </summary>
        private void Salvar()
        {
            bool ok = true;

            lbErro.Text = "";
            if (edNome.Text == "")
            {
                lbErro.Text = "Erro: Nome é obrigatório!";
                edNome.Focus();
                ok = false;
            }
            else if (edSobrenome.Text == "")
            {
                lbErro.Text = "Erro: Sobrenome é obrigatório!";
                edSobrenome.Focus();
                ok = false;
            }
            else if (edLogin.Text == "")
            {
                lbErro.Text = "Erro: Login é obrigatório!";
                edLogin.Focus();
                ok = false;
            }
            else if (edSenha.Text == "")
            {
                lbErro.Text = "Erro: Senha é obrigatória!";
                edSenha.Focus();
                ok = false;
            }

            if (ok)
            {
                // Fields are locked before the DAO call. Each failure branch unlocks them again,
                // so the typed values survive for a retry.
                SomenteLeitura(true);

                // The record is built only from editor text, with the UF combo feeding txEstado;
                // no id property is assigned here.
                Model.Usuario us = new Model.Usuario()
                {
                    txClinica = edClinica.Text,
                    txNome = edNome.Text,
                    txSobrenome = edSobrenome.Text,
                    txLogin = edLogin.Text,
                    txSenha = edSenha.Text,
                    txTelefone = edTelefone.Text,
                    txCelular = edCelular.Text,
                    txCRM = edCRM.Text,

                    txLogradouro = edLogradouro.Text,
                    txCidade = edCidade.Text,
                    txBairro = edBairro.Text,
                    txEstado = edUF.Text,
                    txCEP = edCEP.Text,
                    txPais = edPais.Text,
                    txEmail = edEmail.Text,

                };

                Controller.UsuarioDAO dao = new Controller.UsuarioDAO();
                if (Estado == "INSERT")
                {
                    if (!dao.Add(us))
                    {
                        MessageBox.Show("Erro adicionando registro, tente novamente!", "Cadastro de Usuários", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        SomenteLeitura(false);
                    }
                    else
                    {
                        // Estado is set to CONSULTA explicitly because Atualiza sets it only when
                        // a record is found for Variaveis.IdUsuario.
                        Atualiza();
                        Estado = "CONSULTA";
                        MessageBox.Show("Registro adicionado com sucesso!", "Cadastro de Usuários", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else if (Estado == "EDIT")
                {
                    if (!dao.Edit(us))
                    {
                        MessageBox.Show("Erro atualizando registro, tente novamente!", "Cadastro de Usuários", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        SomenteLeitura(false);
                    }
                    else
                    {
                        Atualiza();
                        Estado = "CONSULTA";
                        MessageBox.Show("Registro atualizado com sucesso!", "Cadastro de Usuários", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
        }
        /// <summary>
        /// Always locks the editors. It fills them and sets CONSULTA only when Variaveis.IdUsuario
        /// is non-null and Get returns a record; otherwise the editors keep their current contents.
        /// </summary>
        private void Atualiza()
        {
            SomenteLeitura(true);

            if (Variaveis.IdUsuario != null)
            {
                Controller.UsuarioDAO dao = new Controller.UsuarioDAO();
                Model.Usuario us = new Model.Usuario();

                us = dao.Get(Variaveis.IdUsuario);

                if (us != null)
                {
                    edClinica.Text = us.txClinica;
                    edNome.Text = us.txNome;
                    edSobrenome.Text = us.txSobrenome;
                    edLogin.Text = us.txLogin;
                    edSenha.Text = us.txSenha;
                    edTelefone.Text = us.txTelefone;
                    edCelular.Text = us.txCelular;
                    edCRM.Text = us.txCRM;

                    edLogradouro.Text = us.txLogradouro;
                    edCidade.Text = us.txCidade;
                    edBairro.Text = us.txBairro;
                    edUF.Text = us.txEstado;
                    edCEP.Text = us.txCEP;
                    edPais.Text = us.txPais;
                    edEmail.Text = us.txEmail;

                    Estado = "CONSULTA";
                }
            }
        }
    }
}
