/*
 * Runs the patient registration screen as a small state machine kept in the Estado string, with
 * the values NULO, CONSULTA, INSERT and EDIT. Each button click is dispatched by its caption to
 * one action, and Controles then enables or disables the panel buttons to match the new state.
 * Loading goes through Atualiza, which reads the record whose id is in Variaveis.IdPaciente
 * through PacienteDAO.Get and fills the editors. Salvar checks the two name fields, builds a
 * Paciente from the editors and calls Add or Edit depending on whether the state is INSERT or
 * EDIT. SomenteLeitura locks and unlocks the editors at each step.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using WelsaTra.Controller;
using WelsaTra.Model;

using System;
using System.ComponentModel;
using System.Dynamic;
using System.Windows.Forms;

namespace WelsaTra
{
    public partial class fmPacientesForm : DevExpress.XtraEditors.XtraForm
    {
        public fmPacientesForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Sets ReadOnly on all fifteen data editors at once. The error label and the button panel
        /// are not touched, so button availability is handled separately by Controles.
        /// </summary>
        private void SomenteLeitura(bool status) 
        {
            edNome.ReadOnly = status;
            edSobrenome.ReadOnly = status;
            edCPF.ReadOnly = status;
            edTipoSanguineo.ReadOnly = status;
            edTelefone.ReadOnly = status;
            edCelular.ReadOnly = status;
            edDtNascimento.ReadOnly = status;
            edLogradouro.ReadOnly = status;
            edCidade.ReadOnly = status;
            edBairro.ReadOnly = status;
            edUF.ReadOnly = status;
            edCEP.ReadOnly = status;
            edPais.ReadOnly = status;
            edSexo.ReadOnly = status;
            edEmail.ReadOnly = status;
        }
        string _Estado;
        /// <summary>
        /// Compared as literal strings everywhere. Any value other than the four known ones makes
        /// Controles leave every button as it was.
        /// </summary>
        public string Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        /// <summary>
        /// Starting state is NULO with locked editors. The label is cleared because the designer
        /// gives it the text "Erro: ".
        /// </summary>
        private void fmPacientesForm_Shown(object sender, EventArgs e)
        {
            SomenteLeitura(true);
            lbErro.Text = "";
            Estado = "NULO";
            Controles();
        }
        private void windowsUIButtonPanel_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            // The match is on the visible caption text, so changing a caption in the designer
            // without changing it here leaves that button doing nothing. Separators never reach
            // these branches.
            if (e.Button.Properties.Caption == "Localizar")
                Consulta();
            else if (e.Button.Properties.Caption == "Atualizar")
                Atualiza();
            else if (e.Button.Properties.Caption == "Incluir")
                Novo();
            else if (e.Button.Properties.Caption == "Editar")
                Editar();
            else if (e.Button.Properties.Caption == "Cancelar")
                Cancela();
            else if (e.Button.Properties.Caption == "Salvar")
                Salvar();

            // Runs after every click, whichever branch was taken, so the buttons always reflect
            // the Estado the action left behind.
            Controles();
        }
        /// <summary>
        /// Indexes 0, 1, 2, 4, 5 and 7 are Incluir, Editar, Atualizar, Salvar, Cancelar and
        /// Localizar. Indexes 3 and 6 are the separators and are skipped, so adding or reordering
        /// buttons in the designer shifts these indexes. For example, NULO leaves only Incluir and
        /// Localizar enabled, while INSERT or EDIT leaves only Salvar and Cancelar enabled.
        /// </summary>
        private void Controles() 
        { 
            if(Estado == "NULO")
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
            else if (Estado == "INSERT" || Estado == "EDIT")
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
        /// Variaveis.ProgramExt chooses which list dialog to show. Each dialog is modal and is
        /// disposed as soon as it closes. Atualiza then loads whatever id Variaveis.IdPaciente
        /// holds at that point.
        /// </summary>
        private void Consulta() 
        {
            if (Variaveis.ProgramExt)
            {
                fmPacientesListaExt lista = new fmPacientesListaExt();
                lista.ShowDialog();
                lista.Dispose();
            }
            else 
            {
                fmPacientesLista lista = new fmPacientesLista();
                lista.ShowDialog();
                lista.Dispose();
            }
            Atualiza();

        }
        /// <summary>
        /// Unlocks and empties every editor for a new record. Estado becomes INSERT, which makes
        /// Salvar call Add.
        /// </summary>
        private void Novo() 
        {
            SomenteLeitura(false);
            edNome.Text = null;
            edSobrenome.Text = null;
            edCPF.Text = null;
            edTipoSanguineo.Text = null;
            edTelefone.Text = null;
            edCelular.Text = null;
            edDtNascimento.Text = null;
            edLogradouro.Text = null;
            edCidade.Text = null;
            edBairro.Text = null;
            edUF.Text = null;
            edCEP.Text = null;
            edPais.Text = null;
            edSexo.Text = null;
            edEmail.Text = null;
            Estado = "INSERT";
        }
        /// <summary>
        /// Keeps the values already loaded in the editors. Only the lock and the state change, so
        /// Salvar will call Edit with the current contents.
        /// </summary>
        private void Editar()
        {
            SomenteLeitura(false);
            Estado = "EDIT";
        }
        /// <summary>
        /// Always clears the error label and all fields. From INSERT it returns to NULO. From EDIT
        /// it reloads through Atualiza and then forces CONSULTA, even if the reload found no record
        /// and the fields stay empty.
        /// </summary>
        private void Cancela()
        {
            lbErro.Text = "";
            SomenteLeitura(true);
            edNome.Text = null;
            edSobrenome.Text = null;
            edCPF.Text = null;
            edTipoSanguineo.Text = null;
            edTelefone.Text = null;
            edCelular.Text = null;
            edDtNascimento.Text = null;
            edLogradouro.Text = null;
            edCidade.Text = null;
            edBairro.Text = null;
            edUF.Text = null;
            edCEP.Text = null;
            edPais.Text = null;
            edSexo.Text = null;
            edEmail.Text = null;
            if (Estado == "INSERT")
                Estado = "NULO";
            else if (Estado == "EDIT")
            {
                Atualiza();
                Estado = "CONSULTA";
            }

        }
        private void Salvar()
        {
            bool comando = true;
            lbErro.Text = "";
            // Only Nome and Sobrenome are required. Because of the else-if, only the first missing
            // one is reported and focused: with both empty, the message names Nome only.
            if (edNome.Text == "")
            {
                lbErro.Text = "Erro: Nome é obrigatório!";
                edNome.Focus();
                comando = false;
            }
            else if (edSobrenome.Text == "")
            {
                lbErro.Text = "Erro: Sobrenome é obrigatório!";
                edSobrenome.Focus();
                comando = false;
            }
            if (comando)
            {
                // Fields are locked before the save and unlocked again when Add or Edit fails,
                // so the user can correct them and save again while Estado is still INSERT or EDIT.
                SomenteLeitura(true);
                
                // Every field is taken as the editor's display text except the birth date, which
                // comes from the DateTime property.
                Model.Paciente paciente = new Model.Paciente()
                {
                    txNome = edNome.Text,
                    txSobrenome = edSobrenome.Text,
                    txCPF = edCPF.Text,
                    txTipoSanguineo = edTipoSanguineo.Text,
                    txTelefone = edTelefone.Text,
                    txCelular = edCelular.Text,
                    dtNascimento = edDtNascimento.DateTime,
                    txLogradouro = edLogradouro.Text,
                    txCidade = edCidade.Text,
                    txBairro = edBairro.Text,
                    txEstado = edUF.Text,
                    txCEP = edCEP.Text,
                    txPais = edPais.Text,
                    txSexo = edSexo.Text,
                    txEmail = edEmail.Text
                };

                // A new DAO instance is created for each save, and Atualiza does the same; no
                // instance is shared between calls.
                Controller.PacienteDAO pacienteController = new PacienteDAO();

                if (Estado == "INSERT")
                {
                    if (!pacienteController.Add(paciente))
                    {
                        System.Windows.Forms.MessageBox.Show("Erro adicionando registro, tente novamente!", "Cadastro de Pacientes", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        SomenteLeitura(false);

                    }
                    else
                    {
                        // Reloads from Variaveis.IdPaciente before the message box is shown.
                        // Estado is then set to CONSULTA explicitly, so the state advances even
                        // when Atualiza finds no record.
                        Atualiza();
                        Estado = "CONSULTA";
                        System.Windows.Forms.MessageBox.Show("Registro adicionado com sucesso!", "Cadastro de Pacientes", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else if (Estado == "EDIT")
                {
                    if (!pacienteController.Edit(paciente))
                    {
                        System.Windows.Forms.MessageBox.Show("Erro atualizando registro, tente novamente!", "Cadastro de Pacientes", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        SomenteLeitura(false);

                    }
                    else
                    {
                        // Same sequence as a successful insert: reload, then CONSULTA, then the
                        // confirmation message.
                        Atualiza();
                        Estado = "CONSULTA";
                        System.Windows.Forms.MessageBox.Show("Registro atualizado com sucesso!", "Cadastro de Pacientes", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }           
            }

        }
        /// <summary>
        /// Always locks the editors first, even when there is no id or no record. In those cases
        /// the fields keep their current contents and Estado is left unchanged.
        /// </summary>
        private void Atualiza() 
        {
            SomenteLeitura(true);
            if (Variaveis.IdPaciente != null)
            {
                Controller.PacienteDAO pacienteController = new PacienteDAO();
                Model.Paciente paciente = pacienteController.Get(Variaveis.IdPaciente, false);

                // Estado becomes CONSULTA only here, after the editors have been filled from a
                // record that was found.
                if (paciente != null)
                {
                    edNome.Text = paciente.txNome;
                    edSobrenome.Text = paciente.txSobrenome;
                    edCPF.Text = paciente.txCPF;
                    edTipoSanguineo.SelectedItem = paciente.txTipoSanguineo;
                    edTelefone.Text = paciente.txTelefone;
                    edCelular.Text = paciente.txCelular;
                    edDtNascimento.DateTime = paciente.dtNascimento;
                    edLogradouro.Text = paciente.txLogradouro;
                    edCidade.Text = paciente.txCidade;
                    edBairro.Text = paciente.txBairro;
                    edUF.Text = paciente.txEstado;
                    edCEP.Text = paciente.txCEP;
                    edPais.Text = paciente.txPais;
                    edSexo.Text = paciente.txSexo;
                    edEmail.Text = paciente.txEmail;

                    Estado = "CONSULTA";
                }
            }
        }
    }
}
