/*
 * Manages a patient's exams in a DevExpress ribbon form. A modal patient picker sets the current
 * patient, and Atualiza then loads that patient and the exam grid. Three string state properties
 * (Estado, EstadoImagem and EstadoLaudo) decide which tabs are shown and which buttons are enabled
 * in the exam, image and report panels. Creating or deleting an exam goes through ExameDAO behind
 * a wait form, and both paths end with a call to Atualiza, so the state is recomputed from the DAO
 * results rather than patched by hand. Switching tabs loads the images and, past the second tab,
 * the report of the focused exam row through LaudoDAO; the exam's type code selects which report
 * layout method runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Docking2010.Views.Tabbed;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.Native;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTab;
using WelsaTra.Controller;
using WelsaTra.Model;

namespace WelsaTra
{
    public partial class fmExamesForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Holds the fmAguarde wait form. Novo and Excluir open it around their ExameDAO calls and
        /// close it before any message box.
        /// </summary>
        public SplashScreenManager splManager;
        private TabbedView tabbedView;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private XtraTabControl xtcExames;
        private XtraTabPage xtpExames;
        private XtraTabPage xtpCamera;
        private LabelControl labelControl;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private GridView gridView1;
        private GridColumn colcdExame;
        private GridColumn coldtExame;
        private GridColumn coltxExame;
        private GridColumn colcdTipoExame;
        private LabelControl lbPaciente;
        private LayoutControlItem iPaciente;
        private SimpleButton btnPesquisar;
        private LayoutControlItem iTitulo;
        private LayoutControlItem layoutControlItem1;
        private PersistentRepository persistentRepository1;
        private RepositoryItemImageComboBox TipoExame;
        private WindowsUIButtonPanel bp_Exame;
        private LayoutControl layoutControl2;
        private WindowsUIButtonPanel bp_Imagens;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private GridView gridView2;
        private GridColumn gccdFoto;
        private GridColumn gcobjCamera;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem iGridImagens;
        private LayoutControlItem iPainelImagens;
        private PictureEdit peImagem;
        private LayoutControlItem ipeImagem;
        private XtraTabPage xtpLaudo;
        private LayoutControl layoutControl3;
        private DateEdit edDtMenstruacao;
        private DateEdit edDtNascimento;
        private TextEdit edDrSolicitante;
        private TextEdit edCRM;
        private TextEdit edDr;
        private TextEdit edClinica;
        private TextEdit edEndereco;
        private TextEdit edPaciente;
        private TextEdit edCelular;
        private TextEdit edTelefone;
        private TextEdit edLaudo;
        private LayoutControlGroup lcgLaudo;
        private LayoutControlItem lciPaciente;
        private LayoutControlItem iEndereco;
        private LayoutControlItem iClinica;
        private LayoutControlItem iDra;
        private LayoutControlItem iDrSolicitante;
        private LayoutControlItem iCelular;
        private LayoutControlItem iTelefone;
        private LayoutControlItem iDtNascimento;
        private LayoutControlItem iDtUltMenstrucao;
        private LayoutControlItem iCRM;
        private WindowsUIButtonPanel bp_Laudos;
        private LayoutControlItem ibp_Laudo;
        private ComboBoxEdit edSexo;
        private LayoutControlItem iSexo;
        private LayoutControlItem iLaudo;
        private XtraTabControl xtcLaudo;
        private XtraTabPage tpCabecalho;
        private MemoEdit meCabecalho;
        private XtraTabPage tpVulva;
        private MemoEdit meVulva;
        private XtraTabPage tpColo;
        private MemoEdit meColo;
        private XtraTabPage tpVagina;
        private MemoEdit meVagina;
        private XtraTabPage tpEndocervice;
        private MemoEdit meEndocervice;
        private XtraTabPage tpEctocervice;
        private MemoEdit meEctocervice;
        private XtraTabPage tpSchiller;
        private MemoEdit meSchiller;
        private XtraTabPage tpUretraDistal;
        private MemoEdit meUretraDistal;
        private XtraTabPage tpGlande;
        private MemoEdit meGlande;
        private XtraTabPage tpSulcoBalanoPrepucial;
        private MemoEdit meSulcoBalanoPrepucial;
        private XtraTabPage tpPrepucioDistal;
        private MemoEdit mePrepucioDistal;
        private XtraTabPage tpCorpoPenis;
        private MemoEdit meCorpoPenis;
        private XtraTabPage tpBolsaTesticular;
        private MemoEdit meBolsaTesticular;
        private XtraTabPage tpTesteAzulToluidina;
        private MemoEdit meTesteAzulToluidina;
        private XtraTabPage tpTesteCollins;
        private MemoEdit meTesteCollins;
        private XtraTabPage tpConduta;
        private MemoEdit meConduta;
        private XtraTabPage tpIndicacoes;
        private MemoEdit meIndicacoes;
        private XtraTabPage tpMargemAnal;
        private MemoEdit meMargemAnal;
        private XtraTabPage tpCanalAnal;
        private MemoEdit meCanalAnal;
        private XtraTabPage tpConclusao;
        private MemoEdit meConclusao;
        private XtraTabPage tpObs;
        private MemoEdit meObs;
        private LayoutControlItem iPredefinicoes;
        private RepositoryItemCheckEdit snLaudoImg;
        private XtraTabPage tpImagens;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private GridView gridView3;
        private GridColumn gridColumn1;
        private GridColumn gridColumn4;
        private GridColumn gridColumn3;
        private GridColumn gridColumn2;
        private WindowsUIButtonPanel bp_LaudosImg;
        /// <summary>
        /// Exam-list state. Atualiza writes "SEM PACIENTE", "SEM EXAME" or "COM EXAME", and
        /// Controles reads it. Controles also handles "INSERT" and "EDIT"; any other value leaves
        /// the exam buttons as they were.
        /// </summary>
        public string Estado { get; set; }
        /// <summary>
        /// Read only by ControlesImagens, which reacts to "SEM IMAGEM" and "COM IMAGEM" and does
        /// nothing for other values.
        /// </summary>
        public string EstadoImagem { get; set; }
        /// <summary>
        /// Report state. AtualizaLaudo sets it to "CONSULTA" when a report exists for the focused
        /// exam and to "NULO" when none does; ControlesLaudo also handles "EDIT".
        /// </summary>
        public string EstadoLaudo { get; set; }
        /// <summary>
        /// Short-date text of the loaded patient's birth date. Atualiza refreshes it only when the
        /// patient record is found.
        /// </summary>
        public string PacienteDataNascimento { get; set; }
        private List<Imagem> imagems = new List<Imagem>();
        /// <summary>
        /// Current patient. It starts as an empty object and is replaced on each Atualiza that runs
        /// with a patient id, and the DAO result it takes may be null. Novo copies its name and
        /// contact fields into the new exam and report.
        /// </summary>
        private Paciente _paciente = new Paciente();
        private System.ComponentModel.IContainer components = null;
        public fmExamesForm()
        {
            InitializeComponent();

            splManager = new SplashScreenManager(this, typeof(fmAguarde), true, true);
        }

        /// <summary>
        /// With no patient selected, the picker opens at once, and btnPesquisar_Click already ends
        /// with its own Atualiza, so the call below repeats that load. When a patient is already
        /// set, the call below is the only load.
        /// </summary>
        private void fmExamesForm_Shown(object sender, EventArgs e)
        {
            if (Variaveis.IdPaciente == null)
            {
                btnPesquisar_Click(sender, e);
            }
            Atualiza("EXAMES");
        }

        /// <summary>
        /// Hides the camera, report and images tabs and returns to the first tab before the modal
        /// picker opens, so no tab for the previous patient stays reachable while another is
        /// chosen. Variaveis.ProgramExt selects which of the two picker forms is shown.
        /// </summary>
        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            xtcExames.SelectedTabPageIndex = 0;
            xtpCamera.PageEnabled = false;
            xtpCamera.PageVisible = false;
            xtpLaudo.PageEnabled = false;
            xtpLaudo.PageVisible = false;
            tpImagens.PageEnabled = false;
            tpImagens.PageVisible = false;
            if (Variaveis.ProgramExt)
            {
                fmPacientesListaExt f = new fmPacientesListaExt();
                f.ShowDialog();
            }
            else
            {
                fmPacientesLista f = new fmPacientesLista();
                f.ShowDialog();
            }
            // Focus returns to the exam grid. Atualiza("EXAMES") then runs Controles, which shows
            // the hidden tabs again only if the chosen patient has exams.
            gridView1.Focus();
            Atualiza("EXAMES");
        }

        /// <summary>
        /// Reloads the patient and the exam grid for Variaveis.IdPaciente and sets Estado, then
        /// refreshes one panel chosen by aba: "EXAMES" runs Controles, "IMAGENS" runs
        /// ControlesImagens and "LAUDO" runs ControlesLaudo. Any other text refreshes no buttons.
        /// </summary>
        private void Atualiza(string aba)
        {
            if (Variaveis.IdPaciente != null)
            {
                _paciente = new PacienteDAO().Get(Variaveis.IdPaciente, false);
                // The label and PacienteDataNascimento are left unchanged if the patient record is
                // not found, but the exam list is still reloaded and Estado becomes "SEM PACIENTE",
                // so no exam is made for a patient that is not there.
                if (_paciente != null)
                {
                    string espacos = "         ";
                    // Name, birth date and CPF are separated by the nine-space string. The birth
                    // date uses the current culture's short date format.
                    lbPaciente.Text = "Paciente: " + _paciente.txNome + " " + _paciente.txSobrenome + espacos + " Data de Nascimento: "
                        + _paciente.dtNascimento.ToShortDateString() + espacos + " CPF: " + _paciente.txCPF;
                    PacienteDataNascimento = _paciente.dtNascimento.ToShortDateString();
                }
                List<Exame> pacientes = new List<Exame>();
                // The grid is filled from ExameDAO().Listar(), and Estado is derived from how many
                // rows come back: zero gives "SEM EXAME", anything else gives "COM EXAME".
                pacientes = new ExameDAO().Listar();
                if (_paciente == null)
                    Estado = "SEM PACIENTE";
                else if (pacientes.Count == 0)
                    Estado = "SEM EXAME";
                else
                    Estado = "COM EXAME";
                // BeginUpdate holds repainting until the data source has been swapped. The finally
                // block makes sure EndUpdate runs even if binding throws, so the grid is never
                // left in update mode.
                gridControl1.BeginUpdate();
                try
                {
                    gridControl1.DataSource = null;
                    gridControl1.DataSource = pacientes;
                }
                finally
                {
                    gridControl1.EndUpdate();
                }
            }
            else
            {
                // With no patient id, the grid is emptied and the label blanked, so nothing from
                // an earlier patient stays on screen.
                gridControl1.BeginUpdate();
                try
                {
                    gridControl1.DataSource = null;
                }
                finally
                {
                    gridControl1.EndUpdate();
                }
                lbPaciente.Text = "";
                Estado = "SEM PACIENTE";
            }

            if (aba == "EXAMES")
            {
                Controles();
            }
            else if (aba == "IMAGENS")
            {
                ControlesImagens();
            }
            else if (aba == "LAUDO")
            {
                ControlesLaudo();
            }
        }

        /// <summary>
        /// Hides the camera, report and images tabs first, so only the "COM EXAME" branch shows
        /// them again and every other Estado leaves them hidden. Buttons 0 and 1 of bp_Exame are
        /// both off with no patient or during "INSERT"/"EDIT", only button 0 is on when the patient
        /// has no exams, and both are on when exams exist. For example, a patient with two exams
        /// gives "COM EXAME": all three tabs appear and both buttons are enabled.
        /// </summary>
        private void Controles()
        {
            xtpCamera.PageEnabled = false;
            xtpCamera.PageVisible = false;
            xtpLaudo.PageEnabled = false;
            xtpLaudo.PageVisible = false;
            tpImagens.PageEnabled = false;
            tpImagens.PageVisible = false;

            if (Estado == "SEM PACIENTE")
            {
                bp_Exame.Buttons[0].Properties.Enabled = false;
                bp_Exame.Buttons[1].Properties.Enabled = false;
            }
            else if (Estado == "SEM EXAME")
            {
                bp_Exame.Buttons[0].Properties.Enabled = true;
                bp_Exame.Buttons[1].Properties.Enabled = false;
            }
            else if (Estado == "COM EXAME")
            {
                xtpCamera.PageEnabled = true;
                xtpCamera.PageVisible = true;
                xtpLaudo.PageEnabled = true;
                xtpLaudo.PageVisible = true;
                tpImagens.PageEnabled = true;
                tpImagens.PageVisible = true;
                bp_Exame.Buttons[0].Properties.Enabled = true;
                bp_Exame.Buttons[1].Properties.Enabled = true;
            }
            else if (Estado == "INSERT" || Estado == "EDIT")
            {
                bp_Exame.Buttons[0].Properties.Enabled = false;
                bp_Exame.Buttons[1].Properties.Enabled = false;
            }
        }

        /// <summary>
        /// Button 0 of bp_Imagens is enabled in both known states. Button 1 is enabled only when
        /// EstadoImagem is "COM IMAGEM".
        /// </summary>
        private void ControlesImagens()
        {
            if (EstadoImagem == "SEM IMAGEM")
            {
                bp_Imagens.Buttons[0].Properties.Enabled = true;
                bp_Imagens.Buttons[1].Properties.Enabled = false;
            }
            else if (EstadoImagem == "COM IMAGEM")
            {
                bp_Imagens.Buttons[0].Properties.Enabled = true;
                bp_Imagens.Buttons[1].Properties.Enabled = true;
            }
        }

        /// <summary>
        /// Toggles fixed indexes of bp_Laudos (0, 2, 3, 5, 7, 8) and of bp_LaudosImg (0, 1, 3, 4).
        /// No other indexes are touched, so reordering the buttons in the designer changes which
        /// ones this toggles. "CONSULTA" and "EDIT" are mirror images of each other: every listed
        /// index enabled in one is disabled in the other. "NULO" disables all of them.
        /// </summary>
        private void ControlesLaudo()
        {
            if (EstadoLaudo == "NULO")
            {
                bp_Laudos.Buttons[0].Properties.Enabled = false;
                bp_Laudos.Buttons[2].Properties.Enabled = false;
                bp_Laudos.Buttons[3].Properties.Enabled = false;
                bp_Laudos.Buttons[5].Properties.Enabled = false;
                bp_Laudos.Buttons[7].Properties.Enabled = false;
                bp_Laudos.Buttons[8].Properties.Enabled = false;

                bp_LaudosImg.Buttons[0].Properties.Enabled = false;
                bp_LaudosImg.Buttons[1].Properties.Enabled = false;
                bp_LaudosImg.Buttons[3].Properties.Enabled = false;
                bp_LaudosImg.Buttons[4].Properties.Enabled = false;
                // LaudoSomenteLeitura receives true for "NULO" and "CONSULTA", and false only for
                // "EDIT".
                LaudoSomenteLeitura(true);
            }
            else if (EstadoLaudo == "CONSULTA")
            {
                bp_Laudos.Buttons[0].Properties.Enabled = false;
                bp_Laudos.Buttons[2].Properties.Enabled = true;
                bp_Laudos.Buttons[3].Properties.Enabled = true;
                bp_Laudos.Buttons[5].Properties.Enabled = true;
                bp_Laudos.Buttons[7].Properties.Enabled = false;
                bp_Laudos.Buttons[8].Properties.Enabled = false;

                bp_LaudosImg.Buttons[0].Properties.Enabled = true;
                bp_LaudosImg.Buttons[1].Properties.Enabled = true;
                bp_LaudosImg.Buttons[3].Properties.Enabled = false;
                bp_LaudosImg.Buttons[4].Properties.Enabled = false;
                LaudoSomenteLeitura(true);
            }
            else if(EstadoLaudo == "EDIT")
            {
                bp_Laudos.Buttons[0].Properties.Enabled = true;
                bp_Laudos.Buttons[2].Properties.Enabled = false;
                bp_Laudos.Buttons[3].Properties.Enabled = false;
                bp_Laudos.Buttons[5].Properties.Enabled = false;
                bp_Laudos.Buttons[7].Properties.Enabled = true;
                bp_Laudos.Buttons[8].Properties.Enabled = true;

                bp_LaudosImg.Buttons[0].Properties.Enabled = false;
                bp_LaudosImg.Buttons[1].Properties.Enabled = false;
                bp_LaudosImg.Buttons[3].Properties.Enabled = true;
                bp_LaudosImg.Buttons[4].Properties.Enabled = true;
                LaudoSomenteLeitura(false);
            }
        }

        /// <summary>
        /// Dispatches on the button's caption text, so a caption changed in the designer stops its
        /// action without any error. Controles runs after every click and reads the Estado that
        /// Novo or Excluir left through Atualiza.
        /// </summary>
        private void bp_Exame_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button.Properties.Caption == "Novo Exame")
                Novo();
            else if (e.Button.Properties.Caption == "Excluir Exame")
                Excluir();
            Controles();
        }

        /// <summary>
        /// Asks for the exam type in a modal dialog and creates the exam only when
        /// Variaveis.TipoExame is non-empty after the dialog closes. The exam and its report are
        /// passed together in a single ExameDAO.Add call.
        /// </summary>
        private void Novo()
        {
            fmTipoExameLista f = new fmTipoExameLista();
            f.ShowDialog();

            if (Variaveis.TipoExame != "")
            {
                splManager.ShowWaitForm();

                Random r = new Random();
                // Builds a number from the two-digit day, hour, minute and second, followed by a
                // random fraction as text. Only commas are removed. Example: day 3 at 14:05:09
                // with a fraction written "0,25" gives "03140509" + "0,25", which becomes
                // "03140509025". In a culture that writes "0.25", the dot stays in the number.
                string iNum = DateTime.Now.ToString("ddHHmmss") + r.NextDouble().ToString();
                iNum = iNum.Replace(",", "");

                // int.Parse requires Variaveis.IdPaciente to hold a whole number; any other text
                // throws here.
                Exame exame = new Exame
                {
                     cdPaciente = int.Parse(Variaveis.IdPaciente), 
                     cdUsuario = Variaveis.CdUsuario, txExame = "Exame: Nº "+ iNum +" / Paciente: "+_paciente.txNome+" "+_paciente.txSobrenome, 
                     cdTipoExame = Variaveis.TipoExame, dtExame = DateTime.Now
                };

                // The report starts with the clinic data from Variaveis (Clinica in txTitulo,
                // Responsavel in txSubtitulo, CRM) and the patient's details as they are now. The
                // age is computed by Util.GetIdade from the birth date.
                Laudo laudo = new Laudo { 
                     cdPaciente = int.Parse(Variaveis.IdPaciente),  cdUsuario = Variaveis.CdUsuario, 
                     txTitulo = Variaveis.Clinica, txSubtitulo = Variaveis.Responsavel, txPaciente = _paciente.txNome+ " "+_paciente.txSobrenome, 
                     txNascimento = _paciente.dtNascimento.ToShortDateString(), txLogradouro = _paciente.txLogradouro, txTelefone = _paciente.txTelefone,
                     txCelular = _paciente.txCelular, txTiposanguineo = _paciente.txTipoSanguineo, txCRM = Variaveis.CRM, txSexo = _paciente.txSexo, 
                     txIdade = Util.GetIdade(_paciente.dtNascimento)
                };

                if (!new ExameDAO().Add(exame, laudo))
                {
                    // In both branches, the wait form closes before the message box opens, so the
                    // modal message is not shown while the wait form is still up.
                    splManager.CloseWaitForm();
                    MessageBox.Show("Erro adicionando registro, tente novamente!", "Cadastro de Exames", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    splManager.CloseWaitForm();
                    MessageBox.Show("Registro adicionado com sucesso!", "Cadastro de Exames", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }

            // Runs even when the type dialog was cancelled, so the grid and Estado always match
            // the DAO after Novo.
            Atualiza("EXAMES");
        }

        /// <summary>
        /// Deletes the focused exam after the user answers Yes, identifying it by the cdExame value
        /// of the focused row.
        /// </summary>
        private void Excluir()
        {
            int ID = 0;
            string dsNome = null;
            try
            {
                // Any exception from here on, whether from reading the focused row or from the
                // delete, ends in the catch below.
                ID = Convert.ToInt32(gridView1.GetFocusedRowCellValue("cdExame").ToString());
                dsNome = gridView1.GetFocusedRowCellValue("txExame").ToString();

                if (MessageBox.Show("Deseja realmente excluir o exame - " + dsNome, "Cadastro de Exames", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    splManager.ShowWaitForm();
                    if (!new ExameDAO().Delete(ID))
                    {
                        splManager.CloseWaitForm();
                        MessageBox.Show("Erro excluindo registro, tente novamente!", "Cadastro de Exames", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        splManager.CloseWaitForm();
                        MessageBox.Show("Registro excluindo com sucesso!", "Cadastro de Exames", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            catch
            {
                // Closes the wait form only when it is visible, because the failure may happen
                // before ShowWaitForm is reached.
                if (splManager.IsSplashFormVisible)
                    splManager.CloseWaitForm();
                MessageBox.Show("Erro excluindo registro, tente novamente!", "Cadastro de Exames", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // The reload runs on every path, including a No answer and a failure.
            Atualiza("EXAMES");
        }

        /// <summary>
        /// Tab index 0 loads nothing, index 1 loads only the images, and any later tab loads the
        /// images and then the report of the focused exam.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (xtcExames.SelectedTabPageIndex == 1)
            {
                AtualizaImagens();
            }
            else if(xtcExames.SelectedTabPageIndex > 1)
            {
                AtualizaImagens();
                AtualizaLaudo();
            }
        }

        /// <summary>
        /// Looks up the report by the focused exam's cdExame. When a report is found, the state
        /// becomes "CONSULTA" and every editor is filled from it. When none is found, the state
        /// becomes "NULO" and the editors are not refilled. ControlesLaudo then applies the state
        /// in both cases.
        /// </summary>
        public void AtualizaLaudo()
        {
            string ID, cdUsuario, cdTipoExame;
            ID = null;
            Laudo laudo = new Laudo();
            // The row values are read by field name and converted with ToString. The report tab is
            // visible only in the "COM EXAME" state, where the grid has rows.
            ID = gridView1.GetFocusedRowCellValue("cdExame").ToString();
            cdUsuario = gridView1.GetFocusedRowCellValue("cdUsuario").ToString();
            cdTipoExame = gridView1.GetFocusedRowCellValue("cdTipoExame").ToString();
            laudo = new LaudoDAO().Get(ID);

            if (laudo != null)
            {
                EstadoLaudo = "CONSULTA";
                // The type code chooses the layout method: "C" runs LaudoColposcopia, "P"
                // LaudoPeniscopia, "V" LaudoVulvoscopia and "A" LaudoAnuscopia. Any other code
                // runs none of them, but the fields below are still filled.
                if (cdTipoExame == "C")
                    LaudoColposcopia();
                else if (cdTipoExame == "P")
                    LaudoPeniscopia();
                else if (cdTipoExame == "V")
                    LaudoVulvoscopia();
                else if (cdTipoExame == "A")
                    LaudoAnuscopia();

                // Each editor takes its matching Laudo field. The names differ in three places:
                // meCabecalho shows txLivre, edClinica shows txTitulo and edDr shows txSubtitulo,
                // which Novo filled from Variaveis.Clinica and Variaveis.Responsavel.
                edLaudo.Text = laudo.txExame;
                edDtNascimento.Text = laudo.txNascimento;
                edTelefone.Text = laudo.txTelefone;
                edCelular.Text = laudo.txCelular;
                edPaciente.Text = laudo.txPaciente;
                edEndereco.Text = laudo.txLogradouro;
                edClinica.Text = laudo.txTitulo;
                edDr.Text = laudo.txSubtitulo;
                edCRM.Text = laudo.txCRM;
                edDrSolicitante.Text = laudo.txMedicoSolicitante;
                edDtMenstruacao.Text = laudo.txMenstruacao;
                edSexo.Text = laudo.txSexo;
                meCabecalho.Text = laudo.txLivre;
                meVulva.Text = laudo.txVulva;
                meColo.Text = laudo.txColo;
                meVagina.Text = laudo.txVagina;
                meEndocervice.Text = laudo.txEndocervice;
                meEctocervice.Text = laudo.txEctocervice;
                meSchiller.Text = laudo.txSchiller;
                meUretraDistal.Text = laudo.txUretraDistal;
                meGlande.Text = laudo.txGlande;
                meSulcoBalanoPrepucial.Text = laudo.txSulcoBalanoPrepucial;
                mePrepucioDistal.Text = laudo.txPrepucioDistal;
                meCorpoPenis.Text = laudo.txCorpoPenis;
                meBolsaTesticular.Text = laudo.txBolsaTesticular;
                meTesteAzulToluidina.Text = laudo.txTesteAzulToluidina;
                meTesteCollins.Text = laudo.txTesteCollins;
                meConduta.Text = laudo.txConduta;
                meIndicacoes.Text = laudo.txIndicacoes;
                meMargemAnal.Text = laudo.txMargemAnal;
                meCanalAnal.Text = laudo.txCanalAnal;
                meConclusao.Text = laudo.txConclusao;
                meObs.Text = laudo.txObs; 
            }
            else
                EstadoLaudo = "NULO";

            // Runs after both branches, so the buttons always match the EstadoLaudo that was just
            // set.
            ControlesLaudo();
        }
    }
}
