namespace WelsaTra
{
    partial class fmPacientesLista
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.colcdPaciente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltxNome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltxSobrenome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltxCPF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldtNascimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltxCidade = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iFiltro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iCampo)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl
            // 
            this.labelControl.Text = "Localizar Pacientes";
            // 
            // edFiltro
            // 
            this.edFiltro.Size = new System.Drawing.Size(598, 20);
            // 
            // iFiltro
            // 
            this.iFiltro.OptionsTableLayoutItem.ColumnSpan = 2;
            this.iFiltro.Size = new System.Drawing.Size(650, 40);
            this.iFiltro.Text = "Nome";
            this.iFiltro.TextSize = new System.Drawing.Size(130, 13);
            // 
            // iCampo
            // 
            this.iCampo.ContentVisible = false;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colcdPaciente,
            this.coltxNome,
            this.coltxSobrenome,
            this.coltxCPF,
            this.coldtNascimento,
            this.coltxCidade});
            // 
            // colcdPaciente
            // 
            this.colcdPaciente.FieldName = "cdPaciente";
            this.colcdPaciente.Name = "colcdPaciente";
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
            // coltxCPF
            // 
            this.coltxCPF.Caption = "CPF";
            this.coltxCPF.FieldName = "txCPF";
            this.coltxCPF.Name = "coltxCPF";
            this.coltxCPF.Visible = true;
            this.coltxCPF.VisibleIndex = 2;
            // 
            // coldtNascimento
            // 
            this.coldtNascimento.Caption = "Data de Nascimento";
            this.coldtNascimento.FieldName = "dtNascimento";
            this.coldtNascimento.Name = "coldtNascimento";
            this.coldtNascimento.Visible = true;
            this.coldtNascimento.VisibleIndex = 3;
            // 
            // coltxCidade
            // 
            this.coltxCidade.Caption = "Cidade";
            this.coltxCidade.FieldName = "txCidade";
            this.coltxCidade.Name = "coltxCidade";
            this.coltxCidade.Visible = true;
            this.coltxCidade.VisibleIndex = 4;
            // 
            // fmPacientesLista
            // 
            this.Name = "fmPacientesLista";
            this.Text = "Localizar Pacientes";
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iFiltro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iCampo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn colcdPaciente;
        private DevExpress.XtraGrid.Columns.GridColumn coltxNome;
        private DevExpress.XtraGrid.Columns.GridColumn coltxSobrenome;
        private DevExpress.XtraGrid.Columns.GridColumn coltxCPF;
        private DevExpress.XtraGrid.Columns.GridColumn coldtNascimento;
        private DevExpress.XtraGrid.Columns.GridColumn coltxCidade;
    }
}
