namespace WelsaTra
{
    partial class fmUsuariosLista
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.colcdUsuario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltxNome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltxSobrenome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltxLogin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltxCRM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltxClinica = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.edCampo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl
            // 
            this.labelControl.Text = "Localizar Usuários";
            // 
            // edCampo
            // 
            this.edCampo.Properties.Items.AddRange(new object[] {
            "Nome",
            "Sobrenome",
            "Login",
            "CRM",
            "Clínica",
            "E-mail"});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colcdUsuario,
            this.coltxNome,
            this.coltxSobrenome,
            this.coltxLogin,
            this.coltxCRM,
            this.coltxClinica});
            // 
            // colcdUsuario
            // 
            this.colcdUsuario.FieldName = "cdUsuario";
            this.colcdUsuario.Name = "colcdUsuario";
            // 
            // coltxNome
            // 
            this.coltxNome.Caption = "Nome";
            this.coltxNome.FieldName = "txNome";
            this.coltxNome.Name = "coltxNome";
            this.coltxNome.Visible = true;
            this.coltxNome.VisibleIndex = 0;
            // 
            // coltxSobrenome
            // 
            this.coltxSobrenome.Caption = "Sobrenome";
            this.coltxSobrenome.FieldName = "txSobrenome";
            this.coltxSobrenome.Name = "coltxSobrenome";
            this.coltxSobrenome.Visible = true;
            this.coltxSobrenome.VisibleIndex = 1;
            // 
            // coltxLogin
            // 
            this.coltxLogin.Caption = "Login";
            this.coltxLogin.FieldName = "txLogin";
            this.coltxLogin.Name = "coltxLogin";
            this.coltxLogin.Visible = true;
            this.coltxLogin.VisibleIndex = 2;
            // 
            // coltxCRM
            // 
            this.coltxCRM.Caption = "CRM";
            this.coltxCRM.FieldName = "txCRM";
            this.coltxCRM.Name = "coltxCRM";
            this.coltxCRM.Visible = true;
            this.coltxCRM.VisibleIndex = 3;
            // 
            // coltxClinica
            // 
            this.coltxClinica.Caption = "Clínica";
            this.coltxClinica.FieldName = "txClinica";
            this.coltxClinica.Name = "coltxClinica";
            this.coltxClinica.Visible = true;
            this.coltxClinica.VisibleIndex = 4;
            // 
            // fmUsuariosLista
            // 
            this.Name = "fmUsuariosLista";
            this.Text = "Localizar Usuários";
            ((System.ComponentModel.ISupportInitialize)(this.edCampo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn colcdUsuario;
        private DevExpress.XtraGrid.Columns.GridColumn coltxNome;
        private DevExpress.XtraGrid.Columns.GridColumn coltxSobrenome;
        private DevExpress.XtraGrid.Columns.GridColumn coltxLogin;
        private DevExpress.XtraGrid.Columns.GridColumn coltxCRM;
        private DevExpress.XtraGrid.Columns.GridColumn coltxClinica;
    }
}
