/*
 * The main MDI window. It opens patient, user and exam child windows from the ribbon, shows the
 * background panel only while no child window is open, and opens modal dialogs for report layout,
 * camera, backup and about. When the window is first shown it fills the status bar and reads the
 * program-extension record, and the two cloud sync buttons follow the shared
 * Variaveis.ProgramWebApi flag. Each child-opening handler shows the wait form, reuses a child
 * found by name or creates one, and hooks the child's closing to the handler that restores the
 * background.
 */
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using WelsaTra.Controller;
using WelsaTra.Model;
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace WelsaTra
{
    public partial class fmColposcopia : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region [ SplashScreen]

        /// <summary>
        /// Wait form of type fmAguarde, owned by this window, shown while a child window is found
        /// or built.
        /// </summary>
        public SplashScreenManager splManager;

        #endregion

        public fmColposcopia()
        {
            InitializeComponent();
            bsVersao.Caption = "Version: " + Variaveis.txVersion;
            splManager = new SplashScreenManager(this, typeof(fmAguarde), true, true);
        }

        private void fmColposcopia_Shown(object sender, EventArgs e)
        {
            bsBD.Caption = "BD: C:\\WelsaTra\\data\\datakp.mdf";
            bsLogin.Caption = "Login: " + Variaveis.Usuario;
            ProgramExtDAO dao = new ProgramExtDAO(); ProgramExt programExt = dao.GetProgramExt();
            // The Else branch clears both shared flags, so the sync buttons below end up disabled;
            // after the If branch they follow whatever Variaveis.ProgramWebApi then holds.
            if (programExt.Ativo) { Util.ProgramaWebApi(programExt.StringConexao); }
            else { Variaveis.ProgramExt = false; Variaveis.ProgramWebApi = false; }

            btnSyncLaudos.Enabled = Variaveis.ProgramWebApi;
            btnSyncImagens.Enabled = Variaveis.ProgramWebApi;
        }

        /// <summary>
        /// Scans the MDI children of ActiveForm, which need not be this window, comparing each Name
        /// with formName; it stops at the first match, and with no match it returns false and
        /// leaves form null.
        /// </summary>
        public static bool FormExist(string formName, out DevExpress.XtraEditors.XtraForm form)
        {
            form = null;
            bool exist = false;
            Form[] formChildren = ActiveForm.MdiChildren;
            foreach (DevExpress.XtraEditors.XtraForm item in formChildren)
            {
                if (item.Name == formName)
                {
                    form = item;
                    exist = true;
                    break;
                }
            }
            return exist;
        }

        /// <summary>
        /// Each Close raises the child's FormClosing, so children opened by this window also run
        /// fmColposcopia_FormClosing and update the background.
        /// </summary>
        public static void FormClose()
        {
            Form[] formChildren = ActiveForm.MdiChildren;
            foreach (DevExpress.XtraEditors.XtraForm item in formChildren)
            {
                item.Close();
            }
        }

        /// <summary>
        /// Hides the panel when there are more than x children. With x = 0 after a show, one child
        /// gives 1 &gt; 0, so the panel is hidden. With x = 1 while closing, the closing child is
        /// still counted: a last child gives 1 &gt; 1, so the panel is visible, and two children
        /// give 2 &gt; 1, so it stays hidden.
        /// </summary>
        private void ExibeBackground(Form[] f, int x)
        {
            if (f.Length > x) { pBackground.Visible = false; }
            else { pBackground.Visible = true; }
        }

        private void btnPacNovo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            splManager.ShowWaitForm();
            DevExpress.XtraEditors.XtraForm form = new DevExpress.XtraEditors.XtraForm();
            // The XtraForm created above is always replaced through the out parameter.
            bool formExist = FormExist("fmPacientesForm", out form);

            if (formExist && form != null)
            {
                form.Focus();
                // The wait form is closed on both branches, so it never stays open past this
                // click.
                splManager.CloseWaitForm();
            }
            else
            {
                fmPacientesForm frmPacientesForm = new fmPacientesForm();
                // Routing the child's closing to this window's handler keeps the background panel
                // in step when the child goes away.
                frmPacientesForm.FormClosing += new FormClosingEventHandler(this.fmColposcopia_FormClosing);
                frmPacientesForm.MdiParent = this;
                splManager.CloseWaitForm();
                frmPacientesForm.Show();
                // Runs after Show so that the new child is already counted among the MDI children.
                ExibeBackground(ActiveForm.MdiChildren, 0);
            }
        }

        private void fmColposcopia_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Handles this window's own closing and every hooked child's closing. The panel is
            // made visible first, and ExibeBackground hides it again if other children remain.
            pBackground.Visible = true; ExibeBackground(MdiChildren, 1);
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        private void btnUsuarios_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            splManager.ShowWaitForm();
            DevExpress.XtraEditors.XtraForm form = new DevExpress.XtraEditors.XtraForm();
            bool formExist = FormExist("fmUsuariosForm", out form);

            if (formExist && form != null)
            {
                form.Focus();
                splManager.CloseWaitForm();
            }
            else
            {
                fmUsuariosForm frmUsuariosForm = new fmUsuariosForm();
                frmUsuariosForm.FormClosing += new FormClosingEventHandler(this.fmColposcopia_FormClosing);
                frmUsuariosForm.MdiParent = this;
                splManager.CloseWaitForm();
                frmUsuariosForm.Show();
                ExibeBackground(ActiveForm.MdiChildren, 0);
            }
        }

        private void btnLogout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Children are closed before logout, and the login caption then reads
            // Variaveis.Usuario again after Util.Logout returns.
            FormClose();
            Util.Logout(this);
            bsLogin.Caption = "Login: " + Variaveis.Usuario;
        }

        private void btnExames_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            splManager.ShowWaitForm();
            DevExpress.XtraEditors.XtraForm form = new DevExpress.XtraEditors.XtraForm();
            bool formExist = FormExist("fmExamesForm", out form);

            if (formExist && form != null)
            {
                splManager.CloseWaitForm();
                form.Focus();
            }
            else
            {
                fmExamesForm frmExamesForm = new fmExamesForm();
                frmExamesForm.FormClosing += new FormClosingEventHandler(this.fmColposcopia_FormClosing);
                frmExamesForm.MdiParent = this;
                splManager.CloseWaitForm();
                frmExamesForm.Show();
                ExibeBackground(ActiveForm.MdiChildren, 0);
            }
        }

        private void biLaudo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            fmLayout frmLayout = new fmLayout();
            frmLayout.ShowDialog();
            // The layout dialog is modal, so these lines run only after it closes and pick up any
            // change it made to the shared flag.
            btnSyncLaudos.Enabled = Variaveis.ProgramWebApi;
            btnSyncImagens.Enabled = Variaveis.ProgramWebApi;
        }

        private void biBackup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                FolderBrowserDialog fb = new FolderBrowserDialog();
                // The DialogResult is compared as text, which matches only DialogResult.OK; Cancel
                // skips the backup silently.
                if (fb.ShowDialog().ToString() == "OK")
                {
                    string localPathDB = "C:\\WelsaTra\\data\\datakp.mdf";

                    using (SqlConnection Conn = new SqlConnection())
                    {
                        Conn.ConnectionString = Variaveis.StringConnection;
                        Conn.Open();

                        // The database is named by its file path in quotes, and the target file is
                        // passed as a parameter. Without INIT, SQL Server appends the new backup
                        // set when datakp.bak already exists in the chosen folder.
                        string BackUpSql = @"BACKUP DATABASE """ + localPathDB + @""" TO DISK=@disk";
                        using (SqlCommand Command1 = new SqlCommand(BackUpSql, Conn))
                        {
                            Command1.Parameters.AddWithValue("@disk", Path.Combine(fb.SelectedPath, "datakp.bak"));
                            Command1.ExecuteNonQuery();
                        }

                        Conn.Close();
                    }
                    MessageBox.Show("Backup efetuado com sucesso em: " + Path.Combine(fb.SelectedPath, "datakp.bak") + "", "Confirmation");
                }
            }
            catch (Exception em)
            {
                // The server's wording for an unusable target folder is matched by text, so that
                // case gets a friendlier message; any other failure shows its raw message.
                if (em.Message.Contains("Operating system error"))
                {
                    MessageBox.Show("Por favor, selecione um diretório válido.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                    MessageBox.Show(em.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void biManual_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Process.Start opens the file with its associated program; a missing file or
                // viewer ends up in the catch.
                Process.Start(@"C:\WelsaTra\manual\ELTATEC Colposcopia.pdf");
            }
            catch (Exception em)
            {
                MessageBox.Show(em.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            fmAbout frmAbout = new fmAbout();
            // Modal: the ribbon is blocked until the about dialog closes.
            frmAbout.ShowDialog();
        }

        private void biCamera_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            fmConfigCam fmConfigCam = new fmConfigCam();
            fmConfigCam.ShowDialog();
        }

        private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Opening the address goes to the system's default handler; a failure is shown
                // instead of being thrown.
                Process.Start("https://manual.example/colposcopia/");
            }
            catch (Exception em)
            {
                MessageBox.Show(em.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
