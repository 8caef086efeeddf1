namespace WelsaTra
{
    partial class fmPacientesListaExt
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.colPCod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClini_01_CPF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBirthDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.edCampo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl
            // 
            this.labelControl.Text = "Localizar Pacientes - Sistema da Clínica";
            // 
            // edCampo
            // 
            this.edCampo.Properties.Items.AddRange(new object[] {
            "Nome",
            "Código",
            "CPF",
            "Cidade"});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPCod,
            this.colName,
            this.colClini_01_CPF,
            this.colBirthDate,
            this.colCity});
            // 
            // colPCod
            // 
            this.colPCod.Caption = "Código";
            this.colPCod.FieldName = "PCod";
            this.colPCod.Name = "colPCod";
            this.colPCod.Visible = true;
            this.colPCod.VisibleIndex = 0;
            // 
            // colName
            // 
            this.colName.Caption = "Nome";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            // 
            // colClini_01_CPF
            // 
            this.colClini_01_CPF.Caption = "CPF";
            this.colClini_01_CPF.FieldName = "Clini_01_CPF";
            this.colClini_01_CPF.Name = "colClini_01_CPF";
            this.colClini_01_CPF.Visible = true;
            this.colClini_01_CPF.VisibleIndex = 2;
            // 
            // colBirthDate
            // 
            this.colBirthDate.Caption = "Data de Nascimento";
            this.colBirthDate.FieldName = "BirthDate";
            this.colBirthDate.Name = "colBirthDate";
            this.colBirthDate.Visible = true;
            this.colBirthDate.VisibleIndex = 3;
            // 
            // colCity
            // 
            this.colCity.Caption = "Cidade";
            this.colCity.FieldName = "City";
            this.colCity.Name = "colCity";
            this.colCity.Visible = true;
            this.colCity.VisibleIndex = 4;
            // 
            // fmPacientesListaExt
            // 
            this.Name = "fmPacientesListaExt";
            this.Text = "Localizar Pacientes - Sistema da Clínica";
            ((System.ComponentModel.ISupportInitialize)(this.edCampo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn colPCod;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colClini_01_CPF;
        private DevExpress.XtraGrid.Columns.GridColumn colBirthDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCity;
    }
}
