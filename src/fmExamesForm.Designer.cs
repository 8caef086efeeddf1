using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Dapper;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using System.Data;
using System.Reflection;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Columns;

namespace WelsaTra
{
    public partial class fmExamesForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Decodes a Base64 image. Writing the bytes again into the same fixed-size stream
        /// overwrites them with the same data at the same positions. The stream is not disposed,
        /// and Image.FromStream needs it to stay open while the image is in use.
        /// </summary>
        public static Image Base64ToImage(string base64String)
        {
            // Convert Base64 String to byte[]
            byte[] imageBytes = Convert.FromBase64String(base64String);
            MemoryStream ms = new MemoryStream(imageBytes, 0, imageBytes.Length);

            // Convert byte[] to Image
            ms.Write(imageBytes, 0, imageBytes.Length);
            Image image = Image.FromStream(ms, true);
            return image;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition1 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition2 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition1 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition2 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions2 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions3 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions4 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition3 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition4 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition3 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition4 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions5 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions6 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions7 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions8 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions9 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions10 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition5 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition6 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition7 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition8 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition9 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition5 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition6 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition7 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition8 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition9 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition10 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition11 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition12 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions11 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions12 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions13 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions14 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            this.tabbedView = new DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView(this.components);
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.lbPaciente = new DevExpress.XtraEditors.LabelControl();
            this.labelControl = new DevExpress.XtraEditors.LabelControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.iPaciente = new DevExpress.XtraLayout.LayoutControlItem();
            this.iTitulo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtcExames = new DevExpress.XtraTab.XtraTabControl();
            this.xtpExames = new DevExpress.XtraTab.XtraTabPage();
            this.bp_Exame = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.persistentRepository1 = new DevExpress.XtraEditors.Repository.PersistentRepository(this.components);
            this.TipoExame = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.snLaudoImg = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcdExame = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldtExame = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltxExame = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcdTipoExame = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtpCamera = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.bp_Imagens = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gccdFoto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcobjCamera = new DevExpress.XtraGrid.Columns.GridColumn();
            this.peImagem = new DevExpress.XtraEditors.PictureEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.iGridImagens = new DevExpress.XtraLayout.LayoutControlItem();
            this.iPainelImagens = new DevExpress.XtraLayout.LayoutControlItem();
            this.ipeImagem = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtpLaudo = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.xtcLaudo = new DevExpress.XtraTab.XtraTabControl();
            this.tpCabecalho = new DevExpress.XtraTab.XtraTabPage();
            this.meCabecalho = new DevExpress.XtraEditors.MemoEdit();
            this.tpVulva = new DevExpress.XtraTab.XtraTabPage();
            this.meVulva = new DevExpress.XtraEditors.MemoEdit();
            this.tpColo = new DevExpress.XtraTab.XtraTabPage();
            this.meColo = new DevExpress.XtraEditors.MemoEdit();
            this.tpVagina = new DevExpress.XtraTab.XtraTabPage();
            this.meVagina = new DevExpress.XtraEditors.MemoEdit();
            this.tpEndocervice = new DevExpress.XtraTab.XtraTabPage();
            this.meEndocervice = new DevExpress.XtraEditors.MemoEdit();
            this.tpEctocervice = new DevExpress.XtraTab.XtraTabPage();
            this.meEctocervice = new DevExpress.XtraEditors.MemoEdit();
            this.tpSchiller = new DevExpress.XtraTab.XtraTabPage();
            this.meSchiller = new DevExpress.XtraEditors.MemoEdit();
            this.tpUretraDistal = new DevExpress.XtraTab.XtraTabPage();
            this.meUretraDistal = new DevExpress.XtraEditors.MemoEdit();
            this.tpGlande = new DevExpress.XtraTab.XtraTabPage();
            this.meGlande = new DevExpress.XtraEditors.MemoEdit();
            this.tpSulcoBalanoPrepucial = new DevExpress.XtraTab.XtraTabPage();
            this.meSulcoBalanoPrepucial = new DevExpress.XtraEditors.MemoEdit();
            this.tpPrepucioDistal = new DevExpress.XtraTab.XtraTabPage();
            this.mePrepucioDistal = new DevExpress.XtraEditors.MemoEdit();
            this.tpCorpoPenis = new DevExpress.XtraTab.XtraTabPage();
            this.meCorpoPenis = new DevExpress.XtraEditors.MemoEdit();
            this.tpBolsaTesticular = new DevExpress.XtraTab.XtraTabPage();
            this.meBolsaTesticular = new DevExpress.XtraEditors.MemoEdit();
            this.tpTesteAzulToluidina = new DevExpress.XtraTab.XtraTabPage();
            this.meTesteAzulToluidina = new DevExpress.XtraEditors.MemoEdit();
            this.tpTesteCollins = new DevExpress.XtraTab.XtraTabPage();
            this.meTesteCollins = new DevExpress.XtraEditors.MemoEdit();
            this.tpConduta = new DevExpress.XtraTab.XtraTabPage();
            this.meConduta = new DevExpress.XtraEditors.MemoEdit();
            this.tpIndicacoes = new DevExpress.XtraTab.XtraTabPage();
            this.meIndicacoes = new DevExpress.XtraEditors.MemoEdit();
            this.tpMargemAnal = new DevExpress.XtraTab.XtraTabPage();
            this.meMargemAnal = new DevExpress.XtraEditors.MemoEdit();
            this.tpCanalAnal = new DevExpress.XtraTab.XtraTabPage();
            this.meCanalAnal = new DevExpress.XtraEditors.MemoEdit();
            this.tpConclusao = new DevExpress.XtraTab.XtraTabPage();
            this.meConclusao = new DevExpress.XtraEditors.MemoEdit();
            this.tpObs = new DevExpress.XtraTab.XtraTabPage();
            this.meObs = new DevExpress.XtraEditors.MemoEdit();
            this.bp_Laudos = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.edDtMenstruacao = new DevExpress.XtraEditors.DateEdit();
            this.edDtNascimento = new DevExpress.XtraEditors.DateEdit();
            this.edDrSolicitante = new DevExpress.XtraEditors.TextEdit();
            this.edCRM = new DevExpress.XtraEditors.TextEdit();
            this.edDr = new DevExpress.XtraEditors.TextEdit();
            this.edClinica = new DevExpress.XtraEditors.TextEdit();
            this.edEndereco = new DevExpress.XtraEditors.TextEdit();
            this.edPaciente = new DevExpress.XtraEditors.TextEdit();
            this.edCelular = new DevExpress.XtraEditors.TextEdit();
            this.edTelefone = new DevExpress.XtraEditors.TextEdit();
            this.edLaudo = new DevExpress.XtraEditors.TextEdit();
            this.edSexo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lcgLaudo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciPaciente = new DevExpress.XtraLayout.LayoutControlItem();
            this.iEndereco = new DevExpress.XtraLayout.LayoutControlItem();
            this.iClinica = new DevExpress.XtraLayout.LayoutControlItem();
            this.iDra = new DevExpress.XtraLayout.LayoutControlItem();
            this.iDrSolicitante = new DevExpress.XtraLayout.LayoutControlItem();
            this.iCelular = new DevExpress.XtraLayout.LayoutControlItem();
            this.iTelefone = new DevExpress.XtraLayout.LayoutControlItem();
            this.iDtNascimento = new DevExpress.XtraLayout.LayoutControlItem();
            this.iDtUltMenstrucao = new DevExpress.XtraLayout.LayoutControlItem();
            this.iCRM = new DevExpress.XtraLayout.LayoutControlItem();
            this.ibp_Laudo = new DevExpress.XtraLayout.LayoutControlItem();
            this.iSexo = new DevExpress.XtraLayout.LayoutControlItem();
            this.iLaudo = new DevExpress.XtraLayout.LayoutControlItem();
            this.iPredefinicoes = new DevExpress.XtraLayout.LayoutControlItem();
            this.tpImagens = new DevExpress.XtraTab.XtraTabPage();
            this.bp_LaudosImg = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iPaciente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iTitulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcExames)).BeginInit();
            this.xtcExames.SuspendLayout();
            this.xtpExames.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TipoExame)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.snLaudoImg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.xtpCamera.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peImagem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iGridImagens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iPainelImagens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ipeImagem)).BeginInit();
            this.xtpLaudo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcLaudo)).BeginInit();
            this.xtcLaudo.SuspendLayout();
            this.tpCabecalho.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meCabecalho.Properties)).BeginInit();
            this.tpVulva.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meVulva.Properties)).BeginInit();
            this.tpColo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meColo.Properties)).BeginInit();
            this.tpVagina.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meVagina.Properties)).BeginInit();
            this.tpEndocervice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meEndocervice.Properties)).BeginInit();
            this.tpEctocervice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meEctocervice.Properties)).BeginInit();
            this.tpSchiller.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meSchiller.Properties)).BeginInit();
            this.tpUretraDistal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meUretraDistal.Properties)).BeginInit();
            this.tpGlande.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meGlande.Properties)).BeginInit();
            this.tpSulcoBalanoPrepucial.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meSulcoBalanoPrepucial.Properties)).BeginInit();
            this.tpPrepucioDistal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mePrepucioDistal.Properties)).BeginInit();
            this.tpCorpoPenis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meCorpoPenis.Properties)).BeginInit();
            this.tpBolsaTesticular.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meBolsaTesticular.Properties)).BeginInit();
            this.tpTesteAzulToluidina.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meTesteAzulToluidina.Properties)).BeginInit();
            this.tpTesteCollins.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meTesteCollins.Properties)).BeginInit();
            this.tpConduta.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meConduta.Properties)).BeginInit();
            this.tpIndicacoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meIndicacoes.Properties)).BeginInit();
            this.tpMargemAnal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meMargemAnal.Properties)).BeginInit();
            this.tpCanalAnal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meCanalAnal.Properties)).BeginInit();
            this.tpConclusao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meConclusao.Properties)).BeginInit();
            this.tpObs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meObs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edDtMenstruacao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edDtMenstruacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edDtNascimento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edDtNascimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edDrSolicitante.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCRM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edDr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edClinica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edEndereco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPaciente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCelular.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edTelefone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edLaudo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edSexo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgLaudo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPaciente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iEndereco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iClinica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iDra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iDrSolicitante)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iCelular)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iTelefone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iDtNascimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iDtUltMenstrucao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iCRM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ibp_Laudo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iSexo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iLaudo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iPredefinicoes)).BeginInit();
            this.tpImagens.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.BackColor = System.Drawing.Color.White;
            this.layoutControl1.Controls.Add(this.btnPesquisar);
            this.layoutControl1.Controls.Add(this.lbPaciente);
            this.layoutControl1.Controls.Add(this.labelControl);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1141, 0, 650, 400);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(940, 120);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Location = new System.Drawing.Point(755, 80);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(170, 22);
            this.btnPesquisar.StyleController = this.layoutControl1;
            this.btnPesquisar.TabIndex = 24;
            this.btnPesquisar.Text = "Seleciona Paciente";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // lbPaciente
            // 
            this.lbPaciente.Location = new System.Drawing.Point(2, 67);
            this.lbPaciente.Name = "lbPaciente";
            this.lbPaciente.Padding = new System.Windows.Forms.Padding(15);
            this.lbPaciente.Size = new System.Drawing.Size(30, 43);
            this.lbPaciente.StyleController = this.layoutControl1;
            this.lbPaciente.TabIndex = 23;
            // 
            // labelControl
            // 
            this.labelControl.AllowHtmlString = true;
            this.labelControl.Appearance.BackColor = System.Drawing.Color.Gray;
            this.labelControl.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelControl.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelControl.Appearance.Options.UseBackColor = true;
            this.labelControl.Appearance.Options.UseFont = true;
            this.labelControl.Appearance.Options.UseForeColor = true;
            this.labelControl.Appearance.Options.UseTextOptions = true;
            this.labelControl.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl.Location = new System.Drawing.Point(2, 2);
            this.labelControl.Name = "labelControl";
            this.labelControl.Padding = new System.Windows.Forms.Padding(20);
            this.labelControl.Size = new System.Drawing.Size(936, 61);
            this.labelControl.StyleController = this.layoutControl1;
            this.labelControl.TabIndex = 21;
            this.labelControl.Text = "Exames";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.iPaciente,
            this.iTitulo,
            this.layoutControlItem1});
            this.layoutControlGroup1.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            this.layoutControlGroup1.Name = "Root";
            columnDefinition1.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition1.Width = 100D;
            columnDefinition2.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition2.Width = 200D;
            this.layoutControlGroup1.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            columnDefinition1,
            columnDefinition2});
            rowDefinition1.Height = 65D;
            rowDefinition1.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition2.Height = 55D;
            rowDefinition2.SizeType = System.Windows.Forms.SizeType.AutoSize;
            this.layoutControlGroup1.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            rowDefinition1,
            rowDefinition2});
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(940, 120);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // iPaciente
            // 
            this.iPaciente.Control = this.lbPaciente;
            this.iPaciente.CustomizationFormText = "iPaciente";
            this.iPaciente.Location = new System.Drawing.Point(0, 65);
            this.iPaciente.Name = "iPaciente";
            this.iPaciente.OptionsTableLayoutItem.RowIndex = 1;
            this.iPaciente.Size = new System.Drawing.Size(740, 55);
            this.iPaciente.TextSize = new System.Drawing.Size(0, 0);
            this.iPaciente.TextVisible = false;
            // 
            // iTitulo
            // 
            this.iTitulo.Control = this.labelControl;
            this.iTitulo.CustomizationFormText = "iTitulo";
            this.iTitulo.Location = new System.Drawing.Point(0, 0);
            this.iTitulo.Name = "iTitulo";
            this.iTitulo.OptionsTableLayoutItem.ColumnSpan = 2;
            this.iTitulo.Size = new System.Drawing.Size(940, 65);
            this.iTitulo.TextSize = new System.Drawing.Size(0, 0);
            this.iTitulo.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnPesquisar;
            this.layoutControlItem1.Location = new System.Drawing.Point(740, 65);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlItem1.OptionsTableLayoutItem.RowIndex = 1;
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(15, 15, 15, 15);
            this.layoutControlItem1.Size = new System.Drawing.Size(200, 55);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // xtcExames
            // 
            this.xtcExames.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcExames.Location = new System.Drawing.Point(0, 120);
            this.xtcExames.Name = "xtcExames";
            this.xtcExames.SelectedTabPage = this.xtpExames;
            this.xtcExames.Size = new System.Drawing.Size(940, 494);
            this.xtcExames.TabIndex = 1;
            this.xtcExames.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpExames,
            this.xtpCamera,
            this.xtpLaudo,
            this.tpImagens});
            this.xtcExames.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtpExames
            // 
            this.xtpExames.Controls.Add(this.bp_Exame);
            this.xtpExames.Controls.Add(this.gridControl1);
            this.xtpExames.Name = "xtpExames";
            this.xtpExames.Size = new System.Drawing.Size(938, 465);
            this.xtpExames.Text = "Listagem";
            // 
            // bp_Exame
            // 
            this.bp_Exame.AppearanceButton.Hovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(130)))), ((int)(((byte)(130)))));
            this.bp_Exame.AppearanceButton.Hovered.FontSizeDelta = -1;
            this.bp_Exame.AppearanceButton.Hovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(130)))), ((int)(((byte)(130)))));
            this.bp_Exame.AppearanceButton.Hovered.Options.UseBackColor = true;
            this.bp_Exame.AppearanceButton.Hovered.Options.UseFont = true;
            this.bp_Exame.AppearanceButton.Hovered.Options.UseForeColor = true;
            this.bp_Exame.AppearanceButton.Normal.FontSizeDelta = -1;
            this.bp_Exame.AppearanceButton.Normal.Options.UseFont = true;
            this.bp_Exame.AppearanceButton.Pressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(159)))), ((int)(((byte)(159)))));
            this.bp_Exame.AppearanceButton.Pressed.FontSizeDelta = -1;
            this.bp_Exame.AppearanceButton.Pressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(159)))), ((int)(((byte)(159)))));
            this.bp_Exame.AppearanceButton.Pressed.Options.UseBackColor = true;
            this.bp_Exame.AppearanceButton.Pressed.Options.UseFont = true;
            this.bp_Exame.AppearanceButton.Pressed.Options.UseForeColor = true;
            this.bp_Exame.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(63)))), ((int)(((byte)(63)))));
            this.bp_Exame.ButtonInterval = 15;
            windowsUIButtonImageOptions1.ImageUri.Uri = "Add;Size32x32;GrayScaled";
            windowsUIButtonImageOptions2.ImageUri.Uri = "Delete;Size32x32;GrayScaled";
            this.bp_Exame.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Novo Exame", true, windowsUIButtonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Excluir Exame", true, windowsUIButtonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, null, -1, false)});
            this.bp_Exame.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bp_Exame.EnableImageTransparency = true;
            this.bp_Exame.ForeColor = System.Drawing.Color.White;
            this.bp_Exame.Location = new System.Drawing.Point(0, 405);
            this.bp_Exame.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.bp_Exame.MaximumSize = new System.Drawing.Size(0, 60);
            this.bp_Exame.MinimumSize = new System.Drawing.Size(60, 60);
            this.bp_Exame.Name = "bp_Exame";
            this.bp_Exame.Size = new System.Drawing.Size(938, 60);
            this.bp_Exame.TabIndex = 23;
            this.bp_Exame.Text = "windowsUIButtonPanel";
            this.bp_Exame.UseButtonBackgroundImages = false;
            this.bp_Exame.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.bp_Exame_ButtonClick);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.ExternalRepository = this.persistentRepository1;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(938, 465);
            this.gridControl1.TabIndex = 8;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            // 
            // persistentRepository1
            // 
            this.persistentRepository1.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.TipoExame,
            this.snLaudoImg});
            // 
            // TipoExame
            // 
            this.TipoExame.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TipoExame.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Colposcopia", "C", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Peniscopia", "P", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Vulvoscopia", "V", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Anuscopia", "A", -1)});
            this.TipoExame.Name = "TipoExame";
            // 
            // snLaudoImg
            // 
            this.snLaudoImg.AutoHeight = false;
            this.snLaudoImg.Caption = "Incluir no Laudo";
            this.snLaudoImg.Name = "snLaudoImg";
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colcdExame,
            this.coldtExame,
            this.coltxExame,
            this.colcdTipoExame});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colcdExame
            // 
            this.colcdExame.FieldName = "cdExame";
            this.colcdExame.Name = "colcdExame";
            this.colcdExame.OptionsFilter.AllowAutoFilter = false;
            this.colcdExame.OptionsFilter.AllowFilter = false;
            // 
            // coldtExame
            // 
            this.coldtExame.Caption = "Data";
            this.coldtExame.FieldName = "dtExame";
            this.coldtExame.Name = "coldtExame";
            this.coldtExame.OptionsFilter.AllowAutoFilter = false;
            this.coldtExame.OptionsFilter.AllowFilter = false;
            this.coldtExame.Visible = true;
            this.coldtExame.VisibleIndex = 0;
            // 
            // coltxExame
            // 
            this.coltxExame.Caption = "Descrição";
            this.coltxExame.FieldName = "txExame";
            this.coltxExame.Name = "coltxExame";
            this.coltxExame.OptionsFilter.AllowAutoFilter = false;
            this.coltxExame.OptionsFilter.AllowFilter = false;
            this.coltxExame.Visible = true;
            this.coltxExame.VisibleIndex = 1;
            // 
            // colcdTipoExame
            // 
            this.colcdTipoExame.Caption = "Tipo de Exame";
            this.colcdTipoExame.ColumnEdit = this.TipoExame;
            this.colcdTipoExame.FieldName = "cdTipoExame";
            this.colcdTipoExame.Name = "colcdTipoExame";
            this.colcdTipoExame.OptionsFilter.AllowAutoFilter = false;
            this.colcdTipoExame.OptionsFilter.AllowFilter = false;
            this.colcdTipoExame.Visible = true;
            this.colcdTipoExame.VisibleIndex = 2;
            // 
            // xtpCamera
            // 
            this.xtpCamera.Controls.Add(this.layoutControl2);
            this.xtpCamera.Name = "xtpCamera";
            this.xtpCamera.PageEnabled = false;
            this.xtpCamera.PageVisible = false;
            this.xtpCamera.Size = new System.Drawing.Size(938, 465);
            this.xtpCamera.Text = "Câmera: Imagens";
            // 
            // layoutControl2
            // 
            this.layoutControl2.BackColor = System.Drawing.Color.White;
            this.layoutControl2.Controls.Add(this.bp_Imagens);
            this.layoutControl2.Controls.Add(this.gridControl2);
            this.layoutControl2.Controls.Add(this.peImagem);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(782, 350, 650, 400);
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(938, 465);
            this.layoutControl2.TabIndex = 25;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // bp_Imagens
            // 
            this.bp_Imagens.AppearanceButton.Hovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(130)))), ((int)(((byte)(130)))));
            this.bp_Imagens.AppearanceButton.Hovered.FontSizeDelta = -1;
            this.bp_Imagens.AppearanceButton.Hovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(130)))), ((int)(((byte)(130)))));
            this.bp_Imagens.AppearanceButton.Hovered.Options.UseBackColor = true;
            this.bp_Imagens.AppearanceButton.Hovered.Options.UseFont = true;
            this.bp_Imagens.AppearanceButton.Hovered.Options.UseForeColor = true;
            this.bp_Imagens.AppearanceButton.Normal.FontSizeDelta = -1;
            this.bp_Imagens.AppearanceButton.Normal.Options.UseFont = true;
            this.bp_Imagens.AppearanceButton.Pressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(159)))), ((int)(((byte)(159)))));
            this.bp_Imagens.AppearanceButton.Pressed.FontSizeDelta = -1;
            this.bp_Imagens.AppearanceButton.Pressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(159)))), ((int)(((byte)(159)))));
            this.bp_Imagens.AppearanceButton.Pressed.Options.UseBackColor = true;
            this.bp_Imagens.AppearanceButton.Pressed.Options.UseFont = true;
            this.bp_Imagens.AppearanceButton.Pressed.Options.UseForeColor = true;
            this.bp_Imagens.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(63)))), ((int)(((byte)(63)))));
            this.bp_Imagens.ButtonInterval = 15;
            windowsUIButtonImageOptions3.ImageUri.Uri = "Add;Size32x32;GrayScaled";
            windowsUIButtonImageOptions4.ImageUri.Uri = "Delete;Size32x32;GrayScaled";
            this.bp_Imagens.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Nova Imagem", true, windowsUIButtonImageOptions3, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Excluir Imagem", true, windowsUIButtonImageOptions4, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, null, -1, false)});
            this.bp_Imagens.EnableImageTransparency = true;
            this.bp_Imagens.ForeColor = System.Drawing.Color.White;
            this.bp_Imagens.Location = new System.Drawing.Point(12, 397);
            this.bp_Imagens.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.bp_Imagens.MaximumSize = new System.Drawing.Size(0, 60);
            this.bp_Imagens.MinimumSize = new System.Drawing.Size(60, 60);
            this.bp_Imagens.Name = "bp_Imagens";
            this.bp_Imagens.Size = new System.Drawing.Size(914, 60);
            this.bp_Imagens.TabIndex = 29;
            this.bp_Imagens.Text = "windowsUIButtonPanel";
            this.bp_Imagens.UseButtonBackgroundImages = false;
            this.bp_Imagens.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.bp_Imagens_ButtonClick);
            // 
            // gridControl2
            // 
            this.gridControl2.ExternalRepository = this.persistentRepository1;
            this.gridControl2.Location = new System.Drawing.Point(630, 12);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(296, 381);
            this.gridControl2.TabIndex = 28;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gccdFoto,
            this.gcobjCamera});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.RowHeight = 250;
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            // 
            // gccdFoto
            // 
            this.gccdFoto.FieldName = "cdFoto";
            this.gccdFoto.Name = "gccdFoto";
            this.gccdFoto.OptionsFilter.AllowAutoFilter = false;
            this.gccdFoto.OptionsFilter.AllowFilter = false;
            // 
            // gcobjCamera
            // 
            this.gcobjCamera.Caption = "Imagens";
            this.gcobjCamera.FieldName = "objCamera";
            this.gcobjCamera.MinWidth = 100;
            this.gcobjCamera.Name = "gcobjCamera";
            this.gcobjCamera.OptionsFilter.AllowAutoFilter = false;
            this.gcobjCamera.OptionsFilter.AllowFilter = false;
            this.gcobjCamera.Visible = true;
            this.gcobjCamera.VisibleIndex = 0;
            this.gcobjCamera.Width = 100;
            // 
            // peImagem
            // 
            this.peImagem.Location = new System.Drawing.Point(12, 12);
            this.peImagem.Name = "peImagem";
            this.peImagem.Properties.NullText = "Sem imagem";
            this.peImagem.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.peImagem.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.peImagem.Size = new System.Drawing.Size(614, 381);
            this.peImagem.StyleController = this.layoutControl2;
            this.peImagem.TabIndex = 31;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.iGridImagens,
            this.iPainelImagens,
            this.ipeImagem});
            this.layoutControlGroup2.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            this.layoutControlGroup2.Name = "Root";
            columnDefinition3.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition3.Width = 100D;
            columnDefinition4.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition4.Width = 300D;
            this.layoutControlGroup2.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            columnDefinition3,
            columnDefinition4});
            rowDefinition3.Height = 100D;
            rowDefinition3.SizeType = System.Windows.Forms.SizeType.Percent;
            rowDefinition4.Height = 60D;
            rowDefinition4.SizeType = System.Windows.Forms.SizeType.Absolute;
            this.layoutControlGroup2.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            rowDefinition3,
            rowDefinition4});
            this.layoutControlGroup2.Size = new System.Drawing.Size(938, 465);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // iGridImagens
            // 
            this.iGridImagens.Control = this.gridControl2;
            this.iGridImagens.Location = new System.Drawing.Point(618, 0);
            this.iGridImagens.Name = "iGridImagens";
            this.iGridImagens.OptionsTableLayoutItem.ColumnIndex = 1;
            this.iGridImagens.Size = new System.Drawing.Size(300, 385);
            this.iGridImagens.TextSize = new System.Drawing.Size(0, 0);
            this.iGridImagens.TextVisible = false;
            // 
            // iPainelImagens
            // 
            this.iPainelImagens.Control = this.bp_Imagens;
            this.iPainelImagens.Location = new System.Drawing.Point(0, 385);
            this.iPainelImagens.Name = "iPainelImagens";
            this.iPainelImagens.OptionsTableLayoutItem.ColumnSpan = 2;
            this.iPainelImagens.OptionsTableLayoutItem.RowIndex = 1;
            this.iPainelImagens.Size = new System.Drawing.Size(918, 60);
            this.iPainelImagens.TextSize = new System.Drawing.Size(0, 0);
            this.iPainelImagens.TextVisible = false;
            // 
            // ipeImagem
            // 
            this.ipeImagem.Control = this.peImagem;
            this.ipeImagem.CustomizationFormText = "ipeImagem";
            this.ipeImagem.Location = new System.Drawing.Point(0, 0);
            this.ipeImagem.Name = "ipeImagem";
            this.ipeImagem.Size = new System.Drawing.Size(618, 385);
            this.ipeImagem.TextSize = new System.Drawing.Size(0, 0);
            this.ipeImagem.TextVisible = false;
            // 
            // xtpLaudo
            // 
            this.xtpLaudo.Controls.Add(this.layoutControl3);
            this.xtpLaudo.Name = "xtpLaudo";
            this.xtpLaudo.Size = new System.Drawing.Size(938, 465);
            this.xtpLaudo.Text = "Laudo";
            // 
            // layoutControl3
            // 
            this.layoutControl3.BackColor = System.Drawing.Color.White;
            this.layoutControl3.Controls.Add(this.xtcLaudo);
            this.layoutControl3.Controls.Add(this.bp_Laudos);
            this.layoutControl3.Controls.Add(this.edDtMenstruacao);
            this.layoutControl3.Controls.Add(this.edDtNascimento);
            this.layoutControl3.Controls.Add(this.edDrSolicitante);
            this.layoutControl3.Controls.Add(this.edCRM);
            this.layoutControl3.Controls.Add(this.edDr);
            this.layoutControl3.Controls.Add(this.edClinica);
            this.layoutControl3.Controls.Add(this.edEndereco);
            this.layoutControl3.Controls.Add(this.edPaciente);
            this.layoutControl3.Controls.Add(this.edCelular);
            this.layoutControl3.Controls.Add(this.edTelefone);
            this.layoutControl3.Controls.Add(this.edLaudo);
            this.layoutControl3.Controls.Add(this.edSexo);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2528, 251, 864, 627);
            this.layoutControl3.Root = this.lcgLaudo;
            this.layoutControl3.Size = new System.Drawing.Size(938, 465);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // xtcLaudo
            // 
            this.xtcLaudo.Location = new System.Drawing.Point(12, 232);
            this.xtcLaudo.Name = "xtcLaudo";
            this.xtcLaudo.SelectedTabPage = this.tpCabecalho;
            this.xtcLaudo.Size = new System.Drawing.Size(914, 157);
            this.xtcLaudo.TabIndex = 31;
            this.xtcLaudo.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpCabecalho,
            this.tpVulva,
            this.tpColo,
            this.tpVagina,
            this.tpEndocervice,
            this.tpEctocervice,
            this.tpSchiller,
            this.tpUretraDistal,
            this.tpGlande,
            this.tpSulcoBalanoPrepucial,
            this.tpPrepucioDistal,
            this.tpCorpoPenis,
            this.tpBolsaTesticular,
            this.tpTesteAzulToluidina,
            this.tpTesteCollins,
            this.tpConduta,
            this.tpIndicacoes,
            this.tpMargemAnal,
            this.tpCanalAnal,
            this.tpConclusao,
            this.tpObs});
            // 
            // tpCabecalho
            // 
            this.tpCabecalho.Controls.Add(this.meCabecalho);
            this.tpCabecalho.Name = "tpCabecalho";
            this.tpCabecalho.Size = new System.Drawing.Size(912, 128);
            this.tpCabecalho.Text = "Cabeçalho Exame";
            // 
            // meCabecalho
            // 
            this.meCabecalho.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meCabecalho.Location = new System.Drawing.Point(0, 0);
            this.meCabecalho.Name = "meCabecalho";
            this.meCabecalho.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.meCabecalho.Size = new System.Drawing.Size(912, 128);
            this.meCabecalho.TabIndex = 3;
            // 
            // tpVulva
            // 
            this.tpVulva.Controls.Add(this.meVulva);
            this.tpVulva.Name = "tpVulva";
            this.tpVulva.Size = new System.Drawing.Size(912, 128);
            this.tpVulva.Text = "Vulva";
            // 
            // meVulva
            // 
            this.meVulva.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meVulva.Location = new System.Drawing.Point(0, 0);
            this.meVulva.Name = "meVulva";
            this.meVulva.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.meVulva.Size = new System.Drawing.Size(912, 128);
            this.meVulva.TabIndex = 3;
            // 
            // tpColo
            // 
            this.tpColo.Controls.Add(this.meColo);
            this.tpColo.Name = "tpColo";
            this.tpColo.Size = new System.Drawing.Size(912, 128);
            this.tpColo.Text = "Colo";
            // 
            // meColo
            // 
            this.meColo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meColo.Location = new System.Drawing.Point(0, 0);
            this.meColo.Name = "meColo";
            this.meColo.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.meColo.Size = new System.Drawing.Size(912, 128);
            this.meColo.TabIndex = 3;
            // 
            // tpVagina
            // 
            this.tpVagina.Controls.Add(this.meVagina);
            this.tpVagina.Name = "tpVagina";
            this.tpVagina.Size = new System.Drawing.Size(912, 128);
            this.tpVagina.Text = "Vagina";
            // 
            // meVagina
            // 
            this.meVagina.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meVagina.Location = new System.Drawing.Point(0, 0);
            this.meVagina.Name = "meVagina";
            this.meVagina.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.meVagina.Size = new System.Drawing.Size(912, 128);
            this.meVagina.TabIndex = 3;
            // 
            // tpEndocervice
            // 
            this.tpEndocervice.Controls.Add(this.meEndocervice);
            this.tpEndocervice.Name = "tpEndocervice";
            this.tpEndocervice.Size = new System.Drawing.Size(912, 128);
            this.tpEndocervice.Text = "Endocervice";
            // 
            // meEndocervice
            // 
            this.meEndocervice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meEndocervice.Location = new System.Drawing.Point(0, 0);
            this.meEndocervice.Name = "meEndocervice";
            this.meEndocervice.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.meEndocervice.Size = new System.Drawing.Size(912, 128);
            this.meEndocervice.TabIndex = 3;
            // 
            // tpEctocervice
            // 
            this.tpEctocervice.Controls.Add(this.meEctocervice);
            this.tpEctocervice.Name = "tpEctocervice";
            this.tpEctocervice.Size = new System.Drawing.Size(912, 128);
            this.tpEctocervice.Text = "Ectocervice";
            // 
            // meEctocervice
            // 
            this.meEctocervice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meEctocervice.Location = new System.Drawing.Point(0, 0);
            this.meEctocervice.Name = "meEctocervice";
            this.meEctocervice.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.meEctocervice.Size = new System.Drawing.Size(912, 128);
            this.meEctocervice.TabIndex = 3;
            // 
            // tpSchiller
            // 
            this.tpSchiller.Controls.Add(this.meSchiller);
            this.tpSchiller.Name = "tpSchiller";
            this.tpSchiller.Size = new System.Drawing.Size(912, 128);
            this.tpSchiller.Text = "Schiller";
            // 
            // meSchiller
            // 
            this.meSchiller.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meSchiller.Location = new System.Drawing.Point(0, 0);
            this.meSchiller.Name = "meSchiller";
            this.meSchiller.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.meSchiller.Size = new System.Drawing.Size(912, 128);
            this.meSchiller.TabIndex = 3;
            // 
            // tpUretraDistal
            // 
            this.tpUretraDistal.Controls.Add(this.meUretraDistal);
            this.tpUretraDistal.Name = "tpUretraDistal";
            this.tpUretraDistal.Size = new System.Drawing.Size(912, 128);
            this.tpUretraDistal.Text = "Uretra Distal";
            // 
            // meUretraDistal
            // 
            this.meUretraDistal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meUretraDistal.Location = new System.Drawing.Point(0, 0);
            this.meUretraDistal.Name = "meUretraDistal";
            this.meUretraDistal.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.meUretraDistal.Size = new System.Drawing.Size(912, 128);
            this.meUretraDistal.TabIndex = 3;
            // 
            // tpGlande
            // 
            this.tpGlande.Controls.Add(this.meGlande);
            this.tpGlande.Name = "tpGlande";
            this.tpGlande.Size = new System.Drawing.Size(912, 128);
            this.tpGlande.Text = "Glande";
            // 
            // meGlande
            // 
            this.meGlande.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meGlande.Location = new System.Drawing.Point(0, 0);
            this.meGlande.Name = "meGlande";
            this.meGlande.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.meGlande.Size = new System.Drawing.Size(912, 128);
            this.meGlande.TabIndex = 3;
            // 
            // tpSulcoBalanoPrepucial
            // 
            this.tpSulcoBalanoPrepucial.Controls.Add(this.meSulcoBalanoPrepucial);
            this.tpSulcoBalanoPrepucial.Name = "tpSulcoBalanoPrepucial";
            this.tpSulcoBalanoPrepucial.Size = new System.Drawing.Size(912, 128);
            this.tpSulcoBalanoPrepucial.Text = "Sulco Balano Prepucial";
            // 
            // meSulcoBalanoPrepucial
            // 
            this.meSulcoBalanoPrepucial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meSulcoBalanoPrepucial.Location = new System.Drawing.Point(0, 0);
            this.meSulcoBalanoPrepucial.Name = "meSulcoBalanoPrepucial";
            this.meSulcoBalanoPrepucial.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.meSulcoBalanoPrepucial.Size = new System.Drawing.Size(912, 128);
            this.meSulcoBalanoPrepucial.TabIndex = 3;
            // 
            // tpPrepucioDistal
            // 
            this.tpPrepucioDistal.Controls.Add(this.mePrepucioDistal);
            this.tpPrepucioDistal.Name = "tpPrepucioDistal";
            this.tpPrepucioDistal.Size = new System.Drawing.Size(912, 128);
            this.tpPrepucioDistal.Text = "Prepúcio Distal";
            // 
            // mePrepucioDistal
            // 
            this.mePrepucioDistal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mePrepucioDistal.Location = new System.Drawing.Point(0, 0);
            this.mePrepucioDistal.Name = "mePrepucioDistal";
            this.mePrepucioDistal.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.mePrepucioDistal.Size = new System.Drawing.Size(912, 128);
            this.mePrepucioDistal.TabIndex = 3;
            // 
            // tpCorpoPenis
            // 
            this.tpCorpoPenis.Controls.Add(this.meCorpoPenis);
            this.tpCorpoPenis.Name = "tpCorpoPenis";
            this.tpCorpoPenis.Size = new System.Drawing.Size(912, 128);
            this.tpCorpoPenis.Text = "Corpo do Pênis";
            // 
            // meCorpoPenis
            // 
            this.meCorpoPenis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meCorpoPenis.Location = new System.Drawing.Point(0, 0);
            this.meCorpoPenis.Name = "meCorpoPenis";
            this.meCorpoPenis.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.meCorpoPenis.Size = new System.Drawing.Size(912, 128);
            this.meCorpoPenis.TabIndex = 3;
            // 
            // tpBolsaTesticular
            // 
            this.tpBolsaTesticular.Controls.Add(this.meBolsaTesticular);
            this.tpBolsaTesticular.Name = "tpBolsaTesticular";
            this.tpBolsaTesticular.Size = new System.Drawing.Size(912, 128);
            this.tpBolsaTesticular.Text = "Bolsa Testicular";
            // 
            // meBolsaTesticular
            // 
            this.meBolsaTesticular.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meBolsaTesticular.Location = new System.Drawing.Point(0, 0);
            this.meBolsaTesticular.Name = "meBolsaTesticular";
            this.meBolsaTesticular.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.meBolsaTesticular.Size = new System.Drawing.Size(912, 128);
            this.meBolsaTesticular.TabIndex = 3;
            // 
            // tpTesteAzulToluidina
            // 
            this.tpTesteAzulToluidina.Controls.Add(this.meTesteAzulToluidina);
            this.tpTesteAzulToluidina.Name = "tpTesteAzulToluidina";
            this.tpTesteAzulToluidina.Size = new System.Drawing.Size(912, 128);
            this.tpTesteAzulToluidina.Text = "Teste do Azul de Toluidina";
            // 
            // meTesteAzulToluidina
            // 
            this.meTesteAzulToluidina.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meTesteAzulToluidina.Location = new System.Drawing.Point(0, 0);
            this.meTesteAzulToluidina.Name = "meTesteAzulToluidina";
            this.meTesteAzulToluidina.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.meTesteAzulToluidina.Size = new System.Drawing.Size(912, 128);
            this.meTesteAzulToluidina.TabIndex = 3;
            // 
            // tpTesteCollins
            // 
            this.tpTesteCollins.Controls.Add(this.meTesteCollins);
            this.tpTesteCollins.Name = "tpTesteCollins";
            this.tpTesteCollins.Size = new System.Drawing.Size(912, 128);
            this.tpTesteCollins.Text = "Teste de Collins";
            // 
            // meTesteCollins
            // 
            this.meTesteCollins.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meTesteCollins.Location = new System.Drawing.Point(0, 0);
            this.meTesteCollins.Name = "meTesteCollins";
            this.meTesteCollins.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.meTesteCollins.Size = new System.Drawing.Size(912, 128);
            this.meTesteCollins.TabIndex = 3;
            // 
            // tpConduta
            // 
            this.tpConduta.Controls.Add(this.meConduta);
            this.tpConduta.Name = "tpConduta";
            this.tpConduta.Size = new System.Drawing.Size(912, 128);
            this.tpConduta.Text = "Conduta";
            // 
            // meConduta
            // 
            this.meConduta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meConduta.Location = new System.Drawing.Point(0, 0);
            this.meConduta.Name = "meConduta";
            this.meConduta.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.meConduta.Size = new System.Drawing.Size(912, 128);
            this.meConduta.TabIndex = 3;
            // 
            // tpIndicacoes
            // 
            this.tpIndicacoes.Controls.Add(this.meIndicacoes);
            this.tpIndicacoes.Name = "tpIndicacoes";
            this.tpIndicacoes.Size = new System.Drawing.Size(912, 128);
            this.tpIndicacoes.Text = "Indicações";
            // 
            // meIndicacoes
            // 
            this.meIndicacoes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meIndicacoes.Location = new System.Drawing.Point(0, 0);
            this.meIndicacoes.Name = "meIndicacoes";
            this.meIndicacoes.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.meIndicacoes.Size = new System.Drawing.Size(912, 128);
            this.meIndicacoes.TabIndex = 3;
            // 
            // tpMargemAnal
            // 
            this.tpMargemAnal.Controls.Add(this.meMargemAnal);
            this.tpMargemAnal.Name = "tpMargemAnal";
            this.tpMargemAnal.Size = new System.Drawing.Size(912, 128);
            this.tpMargemAnal.Text = "Margem Anal";
            // 
            // meMargemAnal
            // 
            this.meMargemAnal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meMargemAnal.Location = new System.Drawing.Point(0, 0);
            this.meMargemAnal.Name = "meMargemAnal";
            this.meMargemAnal.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.meMargemAnal.Size = new System.Drawing.Size(912, 128);
            this.meMargemAnal.TabIndex = 3;
            // 
            // tpCanalAnal
            // 
            this.tpCanalAnal.Controls.Add(this.meCanalAnal);
            this.tpCanalAnal.Name = "tpCanalAnal";
            this.tpCanalAnal.Size = new System.Drawing.Size(912, 128);
            this.tpCanalAnal.Text = "Canal Anal";
            // 
            // meCanalAnal
            // 
            this.meCanalAnal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meCanalAnal.Location = new System.Drawing.Point(0, 0);
            this.meCanalAnal.Name = "meCanalAnal";
            this.meCanalAnal.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.meCanalAnal.Size = new System.Drawing.Size(912, 128);
            this.meCanalAnal.TabIndex = 2;
            // 
            // tpConclusao
            // 
            this.tpConclusao.Controls.Add(this.meConclusao);
            this.tpConclusao.Name = "tpConclusao";
            this.tpConclusao.Size = new System.Drawing.Size(912, 128);
            this.tpConclusao.Text = "Conclusão";
            // 
            // meConclusao
            // 
            this.meConclusao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meConclusao.Location = new System.Drawing.Point(0, 0);
            this.meConclusao.Name = "meConclusao";
            this.meConclusao.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.meConclusao.Size = new System.Drawing.Size(912, 128);
            this.meConclusao.TabIndex = 2;
            // 
            // tpObs
            // 
            this.tpObs.Controls.Add(this.meObs);
            this.tpObs.Name = "tpObs";
            this.tpObs.Size = new System.Drawing.Size(912, 128);
            this.tpObs.Text = "Observações";
            // 
            // meObs
            // 
            this.meObs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meObs.Location = new System.Drawing.Point(0, 0);
            this.meObs.Name = "meObs";
            this.meObs.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.meObs.Size = new System.Drawing.Size(912, 128);
            this.meObs.TabIndex = 1;
            // 
            // bp_Laudos
            // 
            this.bp_Laudos.AppearanceButton.Hovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(130)))), ((int)(((byte)(130)))));
            this.bp_Laudos.AppearanceButton.Hovered.FontSizeDelta = -1;
            this.bp_Laudos.AppearanceButton.Hovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(130)))), ((int)(((byte)(130)))));
            this.bp_Laudos.AppearanceButton.Hovered.Options.UseBackColor = true;
            this.bp_Laudos.AppearanceButton.Hovered.Options.UseFont = true;
            this.bp_Laudos.AppearanceButton.Hovered.Options.UseForeColor = true;
            this.bp_Laudos.AppearanceButton.Normal.FontSizeDelta = -1;
            this.bp_Laudos.AppearanceButton.Normal.Options.UseFont = true;
            this.bp_Laudos.AppearanceButton.Pressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(159)))), ((int)(((byte)(159)))));
            this.bp_Laudos.AppearanceButton.Pressed.FontSizeDelta = -1;
            this.bp_Laudos.AppearanceButton.Pressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(159)))), ((int)(((byte)(159)))));
            this.bp_Laudos.AppearanceButton.Pressed.Options.UseBackColor = true;
            this.bp_Laudos.AppearanceButton.Pressed.Options.UseFont = true;
            this.bp_Laudos.AppearanceButton.Pressed.Options.UseForeColor = true;
            this.bp_Laudos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(63)))), ((int)(((byte)(63)))));
            this.bp_Laudos.ButtonInterval = 15;
            windowsUIButtonImageOptions5.ImageUri.Uri = "ListBullets;Size32x32;GrayScaled";
            windowsUIButtonImageOptions6.ImageUri.Uri = "Zoom;Size32x32;GrayScaled";
            windowsUIButtonImageOptions7.ImageUri.Uri = "ExportToPDF;Size32x32;GrayScaled";
            windowsUIButtonImageOptions8.ImageUri.Uri = "Edit;GrayScaled";
            windowsUIButtonImageOptions9.ImageUri.Uri = "Apply;GrayScaled";
            windowsUIButtonImageOptions10.ImageUri.Uri = "Cancel;GrayScaled";
            this.bp_Laudos.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Pré-Definições", true, windowsUIButtonImageOptions5, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUISeparator(),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Visualizar", true, windowsUIButtonImageOptions6, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Exportar", true, windowsUIButtonImageOptions7, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, false, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUISeparator(((System.Drawing.Image)(null)), false, -1),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Editar", true, windowsUIButtonImageOptions8, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUISeparator(),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Salvar", true, windowsUIButtonImageOptions9, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Cancelar", true, windowsUIButtonImageOptions10, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, null, -1, false)});
            this.bp_Laudos.EnableImageTransparency = true;
            this.bp_Laudos.ForeColor = System.Drawing.Color.White;
            this.bp_Laudos.Location = new System.Drawing.Point(12, 393);
            this.bp_Laudos.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.bp_Laudos.MaximumSize = new System.Drawing.Size(0, 60);
            this.bp_Laudos.MinimumSize = new System.Drawing.Size(60, 60);
            this.bp_Laudos.Name = "bp_Laudos";
            this.bp_Laudos.Size = new System.Drawing.Size(914, 60);
            this.bp_Laudos.TabIndex = 30;
            this.bp_Laudos.Text = "windowsUIButtonPanel";
            this.bp_Laudos.UseButtonBackgroundImages = false;
            this.bp_Laudos.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.bp_Laudos_ButtonClick);
            // 
            // edDtMenstruacao
            // 
            this.edDtMenstruacao.EditValue = null;
            this.edDtMenstruacao.Location = new System.Drawing.Point(645, 180);
            this.edDtMenstruacao.Name = "edDtMenstruacao";
            this.edDtMenstruacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edDtMenstruacao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edDtMenstruacao.Size = new System.Drawing.Size(253, 20);
            this.edDtMenstruacao.StyleController = this.layoutControl3;
            this.edDtMenstruacao.TabIndex = 14;
            // 
            // edDtNascimento
            // 
            this.edDtNascimento.EditValue = null;
            this.edDtNascimento.Location = new System.Drawing.Point(442, 20);
            this.edDtNascimento.Name = "edDtNascimento";
            this.edDtNascimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edDtNascimento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edDtNascimento.Size = new System.Drawing.Size(50, 20);
            this.edDtNascimento.StyleController = this.layoutControl3;
            this.edDtNascimento.TabIndex = 13;
            // 
            // edDrSolicitante
            // 
            this.edDrSolicitante.Location = new System.Drawing.Point(173, 180);
            this.edDrSolicitante.Name = "edDrSolicitante";
            this.edDrSolicitante.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edDrSolicitante.Size = new System.Drawing.Size(319, 20);
            this.edDrSolicitante.StyleController = this.layoutControl3;
            this.edDrSolicitante.TabIndex = 12;
            // 
            // edCRM
            // 
            this.edCRM.Location = new System.Drawing.Point(645, 140);
            this.edCRM.Name = "edCRM";
            this.edCRM.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edCRM.Size = new System.Drawing.Size(253, 20);
            this.edCRM.StyleController = this.layoutControl3;
            this.edCRM.TabIndex = 11;
            // 
            // edDr
            // 
            this.edDr.Location = new System.Drawing.Point(173, 140);
            this.edDr.Name = "edDr";
            this.edDr.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edDr.Size = new System.Drawing.Size(319, 20);
            this.edDr.StyleController = this.layoutControl3;
            this.edDr.TabIndex = 10;
            // 
            // edClinica
            // 
            this.edClinica.Location = new System.Drawing.Point(173, 100);
            this.edClinica.Name = "edClinica";
            this.edClinica.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edClinica.Size = new System.Drawing.Size(725, 20);
            this.edClinica.StyleController = this.layoutControl3;
            this.edClinica.TabIndex = 9;
            // 
            // edEndereco
            // 
            this.edEndereco.Location = new System.Drawing.Point(442, 60);
            this.edEndereco.Name = "edEndereco";
            this.edEndereco.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edEndereco.Size = new System.Drawing.Size(456, 20);
            this.edEndereco.StyleController = this.layoutControl3;
            this.edEndereco.TabIndex = 8;
            // 
            // edPaciente
            // 
            this.edPaciente.Location = new System.Drawing.Point(173, 60);
            this.edPaciente.Name = "edPaciente";
            this.edPaciente.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edPaciente.Size = new System.Drawing.Size(116, 20);
            this.edPaciente.StyleController = this.layoutControl3;
            this.edPaciente.TabIndex = 7;
            // 
            // edCelular
            // 
            this.edCelular.Location = new System.Drawing.Point(848, 20);
            this.edCelular.Name = "edCelular";
            this.edCelular.Properties.Mask.EditMask = "(\\(\\d\\d\\) )\\d{1,5}-\\d{1,4}";
            this.edCelular.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.edCelular.Size = new System.Drawing.Size(50, 20);
            this.edCelular.StyleController = this.layoutControl3;
            this.edCelular.TabIndex = 6;
            // 
            // edTelefone
            // 
            this.edTelefone.Location = new System.Drawing.Point(645, 20);
            this.edTelefone.Name = "edTelefone";
            this.edTelefone.Properties.Mask.EditMask = "(\\(\\d\\d\\) )\\d{1,4}-\\d{1,4}";
            this.edTelefone.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.edTelefone.Properties.Mask.ShowPlaceHolders = false;
            this.edTelefone.Size = new System.Drawing.Size(50, 20);
            this.edTelefone.StyleController = this.layoutControl3;
            this.edTelefone.TabIndex = 5;
            // 
            // edLaudo
            // 
            this.edLaudo.Location = new System.Drawing.Point(173, 20);
            this.edLaudo.Name = "edLaudo";
            this.edLaudo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edLaudo.Size = new System.Drawing.Size(116, 20);
            this.edLaudo.StyleController = this.layoutControl3;
            this.edLaudo.TabIndex = 4;
            // 
            // edSexo
            // 
            this.edSexo.Location = new System.Drawing.Point(645, 180);
            this.edSexo.Name = "edSexo";
            this.edSexo.Properties.AutoHeight = false;
            this.edSexo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edSexo.Properties.Items.AddRange(new object[] {
            "FEMININO",
            "MASCULINO"});
            this.edSexo.Size = new System.Drawing.Size(253, 20);
            this.edSexo.StyleController = this.layoutControl3;
            this.edSexo.TabIndex = 19;
            // 
            // lcgLaudo
            // 
            this.lcgLaudo.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgLaudo.GroupBordersVisible = false;
            this.lcgLaudo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciPaciente,
            this.iEndereco,
            this.iClinica,
            this.iDra,
            this.iDrSolicitante,
            this.iCelular,
            this.iTelefone,
            this.iDtNascimento,
            this.iDtUltMenstrucao,
            this.iCRM,
            this.ibp_Laudo,
            this.iSexo,
            this.iLaudo,
            this.iPredefinicoes});
            this.lcgLaudo.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            this.lcgLaudo.Name = "Root";
            columnDefinition5.SizeType = System.Windows.Forms.SizeType.AutoSize;
            columnDefinition5.Width = 178D;
            columnDefinition6.SizeType = System.Windows.Forms.SizeType.AutoSize;
            columnDefinition6.Width = 111D;
            columnDefinition7.SizeType = System.Windows.Forms.SizeType.AutoSize;
            columnDefinition7.Width = 203D;
            columnDefinition8.SizeType = System.Windows.Forms.SizeType.AutoSize;
            columnDefinition8.Width = 203D;
            columnDefinition9.SizeType = System.Windows.Forms.SizeType.AutoSize;
            columnDefinition9.Width = 223D;
            this.lcgLaudo.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            columnDefinition5,
            columnDefinition6,
            columnDefinition7,
            columnDefinition8,
            columnDefinition9});
            rowDefinition5.Height = 40D;
            rowDefinition5.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition6.Height = 40D;
            rowDefinition6.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition7.Height = 40D;
            rowDefinition7.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition8.Height = 40D;
            rowDefinition8.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition9.Height = 40D;
            rowDefinition9.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition10.Height = 20D;
            rowDefinition10.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition11.Height = 161D;
            rowDefinition11.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition12.Height = 64D;
            rowDefinition12.SizeType = System.Windows.Forms.SizeType.AutoSize;
            this.lcgLaudo.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            rowDefinition5,
            rowDefinition6,
            rowDefinition7,
            rowDefinition8,
            rowDefinition9,
            rowDefinition10,
            rowDefinition11,
            rowDefinition12});
            this.lcgLaudo.Size = new System.Drawing.Size(938, 465);
            this.lcgLaudo.TextVisible = false;
            // 
            // lciPaciente
            // 
            this.lciPaciente.Control = this.edPaciente;
            this.lciPaciente.Location = new System.Drawing.Point(0, 40);
            this.lciPaciente.Name = "lciPaciente";
            this.lciPaciente.OptionsTableLayoutItem.ColumnSpan = 2;
            this.lciPaciente.OptionsTableLayoutItem.RowIndex = 1;
            this.lciPaciente.Padding = new DevExpress.XtraLayout.Utils.Padding(30, 10, 10, 10);
            this.lciPaciente.Size = new System.Drawing.Size(289, 40);
            this.lciPaciente.Text = "Paciente";
            this.lciPaciente.TextSize = new System.Drawing.Size(121, 13);
            // 
            // iEndereco
            // 
            this.iEndereco.Control = this.edEndereco;
            this.iEndereco.Location = new System.Drawing.Point(289, 40);
            this.iEndereco.Name = "iEndereco";
            this.iEndereco.OptionsTableLayoutItem.ColumnIndex = 2;
            this.iEndereco.OptionsTableLayoutItem.ColumnSpan = 3;
            this.iEndereco.OptionsTableLayoutItem.RowIndex = 1;
            this.iEndereco.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 30, 10, 10);
            this.iEndereco.Size = new System.Drawing.Size(629, 40);
            this.iEndereco.Text = "Endereço";
            this.iEndereco.TextSize = new System.Drawing.Size(121, 13);
            // 
            // iClinica
            // 
            this.iClinica.Control = this.edClinica;
            this.iClinica.Location = new System.Drawing.Point(0, 80);
            this.iClinica.Name = "iClinica";
            this.iClinica.OptionsTableLayoutItem.ColumnSpan = 5;
            this.iClinica.OptionsTableLayoutItem.RowIndex = 2;
            this.iClinica.Padding = new DevExpress.XtraLayout.Utils.Padding(30, 30, 10, 10);
            this.iClinica.Size = new System.Drawing.Size(918, 40);
            this.iClinica.Text = "Clínica";
            this.iClinica.TextSize = new System.Drawing.Size(121, 13);
            // 
            // iDra
            // 
            this.iDra.Control = this.edDr;
            this.iDra.Location = new System.Drawing.Point(0, 120);
            this.iDra.Name = "iDra";
            this.iDra.OptionsTableLayoutItem.ColumnSpan = 3;
            this.iDra.OptionsTableLayoutItem.RowIndex = 3;
            this.iDra.Padding = new DevExpress.XtraLayout.Utils.Padding(30, 10, 10, 10);
            this.iDra.Size = new System.Drawing.Size(492, 40);
            this.iDra.Text = "Dr(a)";
            this.iDra.TextSize = new System.Drawing.Size(121, 13);
            // 
            // iDrSolicitante
            // 
            this.iDrSolicitante.Control = this.edDrSolicitante;
            this.iDrSolicitante.Location = new System.Drawing.Point(0, 160);
            this.iDrSolicitante.Name = "iDrSolicitante";
            this.iDrSolicitante.OptionsTableLayoutItem.ColumnSpan = 3;
            this.iDrSolicitante.OptionsTableLayoutItem.RowIndex = 4;
            this.iDrSolicitante.Padding = new DevExpress.XtraLayout.Utils.Padding(30, 10, 10, 10);
            this.iDrSolicitante.Size = new System.Drawing.Size(492, 40);
            this.iDrSolicitante.Text = "Dr(a) Solicitante";
            this.iDrSolicitante.TextSize = new System.Drawing.Size(121, 13);
            // 
            // iCelular
            // 
            this.iCelular.Control = this.edCelular;
            this.iCelular.Location = new System.Drawing.Point(695, 0);
            this.iCelular.Name = "iCelular";
            this.iCelular.OptionsTableLayoutItem.ColumnIndex = 4;
            this.iCelular.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 30, 10, 10);
            this.iCelular.Size = new System.Drawing.Size(223, 40);
            this.iCelular.Text = "Celular";
            this.iCelular.TextSize = new System.Drawing.Size(121, 13);
            // 
            // iTelefone
            // 
            this.iTelefone.Control = this.edTelefone;
            this.iTelefone.CustomizationFormText = "Telefone";
            this.iTelefone.Location = new System.Drawing.Point(492, 0);
            this.iTelefone.Name = "iTelefone";
            this.iTelefone.OptionsTableLayoutItem.ColumnIndex = 3;
            this.iTelefone.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.iTelefone.Size = new System.Drawing.Size(203, 40);
            this.iTelefone.Text = "Telefone";
            this.iTelefone.TextSize = new System.Drawing.Size(121, 13);
            // 
            // iDtNascimento
            // 
            this.iDtNascimento.Control = this.edDtNascimento;
            this.iDtNascimento.Location = new System.Drawing.Point(289, 0);
            this.iDtNascimento.Name = "iDtNascimento";
            this.iDtNascimento.OptionsTableLayoutItem.ColumnIndex = 2;
            this.iDtNascimento.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.iDtNascimento.Size = new System.Drawing.Size(203, 40);
            this.iDtNascimento.Text = "Data de Nascimento";
            this.iDtNascimento.TextSize = new System.Drawing.Size(121, 13);
            // 
            // iDtUltMenstrucao
            // 
            this.iDtUltMenstrucao.ContentVisible = false;
            this.iDtUltMenstrucao.Control = this.edDtMenstruacao;
            this.iDtUltMenstrucao.Location = new System.Drawing.Point(492, 160);
            this.iDtUltMenstrucao.Name = "iDtUltMenstrucao";
            this.iDtUltMenstrucao.OptionsTableLayoutItem.ColumnIndex = 3;
            this.iDtUltMenstrucao.OptionsTableLayoutItem.ColumnSpan = 2;
            this.iDtUltMenstrucao.OptionsTableLayoutItem.RowIndex = 4;
            this.iDtUltMenstrucao.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 30, 10, 10);
            this.iDtUltMenstrucao.Size = new System.Drawing.Size(426, 40);
            this.iDtUltMenstrucao.Text = "Dt. Última Menstruação";
            this.iDtUltMenstrucao.TextSize = new System.Drawing.Size(121, 13);
            // 
            // iCRM
            // 
            this.iCRM.Control = this.edCRM;
            this.iCRM.Location = new System.Drawing.Point(492, 120);
            this.iCRM.Name = "iCRM";
            this.iCRM.OptionsTableLayoutItem.ColumnIndex = 3;
            this.iCRM.OptionsTableLayoutItem.ColumnSpan = 2;
            this.iCRM.OptionsTableLayoutItem.RowIndex = 3;
            this.iCRM.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 30, 10, 10);
            this.iCRM.Size = new System.Drawing.Size(426, 40);
            this.iCRM.Text = "CRM";
            this.iCRM.TextSize = new System.Drawing.Size(121, 13);
            // 
            // ibp_Laudo
            // 
            this.ibp_Laudo.Control = this.bp_Laudos;
            this.ibp_Laudo.Location = new System.Drawing.Point(0, 381);
            this.ibp_Laudo.Name = "ibp_Laudo";
            this.ibp_Laudo.OptionsTableLayoutItem.ColumnSpan = 5;
            this.ibp_Laudo.OptionsTableLayoutItem.RowIndex = 7;
            this.ibp_Laudo.Size = new System.Drawing.Size(918, 64);
            this.ibp_Laudo.TextSize = new System.Drawing.Size(0, 0);
            this.ibp_Laudo.TextVisible = false;
            // 
            // iSexo
            // 
            this.iSexo.Control = this.edSexo;
            this.iSexo.CustomizationFormText = "Sexo";
            this.iSexo.Location = new System.Drawing.Point(492, 160);
            this.iSexo.Name = "iSexo";
            this.iSexo.OptionsTableLayoutItem.ColumnIndex = 3;
            this.iSexo.OptionsTableLayoutItem.ColumnSpan = 2;
            this.iSexo.OptionsTableLayoutItem.RowIndex = 4;
            this.iSexo.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 30, 10, 10);
            this.iSexo.Size = new System.Drawing.Size(426, 40);
            this.iSexo.Text = "Sexo";
            this.iSexo.TextSize = new System.Drawing.Size(121, 13);
            // 
            // iLaudo
            // 
            this.iLaudo.Control = this.edLaudo;
            this.iLaudo.Location = new System.Drawing.Point(0, 0);
            this.iLaudo.Name = "iLaudo";
            this.iLaudo.OptionsTableLayoutItem.ColumnSpan = 2;
            this.iLaudo.Padding = new DevExpress.XtraLayout.Utils.Padding(30, 10, 10, 10);
            this.iLaudo.Size = new System.Drawing.Size(289, 40);
            this.iLaudo.Text = "Laudo";
            this.iLaudo.TextSize = new System.Drawing.Size(121, 13);
            // 
            // iPredefinicoes
            // 
            this.iPredefinicoes.Control = this.xtcLaudo;
            this.iPredefinicoes.Location = new System.Drawing.Point(0, 220);
            this.iPredefinicoes.Name = "iPredefinicoes";
            this.iPredefinicoes.OptionsTableLayoutItem.ColumnSpan = 5;
            this.iPredefinicoes.OptionsTableLayoutItem.RowIndex = 6;
            this.iPredefinicoes.Size = new System.Drawing.Size(918, 161);
            this.iPredefinicoes.TextSize = new System.Drawing.Size(0, 0);
            this.iPredefinicoes.TextVisible = false;
            // 
            // tpImagens
            // 
            this.tpImagens.Controls.Add(this.bp_LaudosImg);
            this.tpImagens.Controls.Add(this.gridControl3);
            this.tpImagens.Name = "tpImagens";
            this.tpImagens.Size = new System.Drawing.Size(938, 465);
            this.tpImagens.Text = "Imagens Laudo";
            // 
            // bp_LaudosImg
            // 
            this.bp_LaudosImg.AppearanceButton.Hovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(130)))), ((int)(((byte)(130)))));
            this.bp_LaudosImg.AppearanceButton.Hovered.FontSizeDelta = -1;
            this.bp_LaudosImg.AppearanceButton.Hovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(130)))), ((int)(((byte)(130)))));
            this.bp_LaudosImg.AppearanceButton.Hovered.Options.UseBackColor = true;
            this.bp_LaudosImg.AppearanceButton.Hovered.Options.UseFont = true;
            this.bp_LaudosImg.AppearanceButton.Hovered.Options.UseForeColor = true;
            this.bp_LaudosImg.AppearanceButton.Normal.FontSizeDelta = -1;
            this.bp_LaudosImg.AppearanceButton.Normal.Options.UseFont = true;
            this.bp_LaudosImg.AppearanceButton.Pressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(159)))), ((int)(((byte)(159)))));
            this.bp_LaudosImg.AppearanceButton.Pressed.FontSizeDelta = -1;
            this.bp_LaudosImg.AppearanceButton.Pressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(159)))), ((int)(((byte)(159)))));
            this.bp_LaudosImg.AppearanceButton.Pressed.Options.UseBackColor = true;
            this.bp_LaudosImg.AppearanceButton.Pressed.Options.UseFont = true;
            this.bp_LaudosImg.AppearanceButton.Pressed.Options.UseForeColor = true;
            this.bp_LaudosImg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(63)))), ((int)(((byte)(63)))));
            this.bp_LaudosImg.ButtonInterval = 15;
            windowsUIButtonImageOptions11.ImageUri.Uri = "Zoom;Size32x32;GrayScaled";
            windowsUIButtonImageOptions12.ImageUri.Uri = "Edit;GrayScaled";
            windowsUIButtonImageOptions13.ImageUri.Uri = "Apply;GrayScaled";
            windowsUIButtonImageOptions14.ImageUri.Uri = "Cancel;GrayScaled";
            this.bp_LaudosImg.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Visualizar", true, windowsUIButtonImageOptions11, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Editar", true, windowsUIButtonImageOptions12, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUISeparator(),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Salvar", true, windowsUIButtonImageOptions13, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Cancelar", true, windowsUIButtonImageOptions14, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, null, -1, false)});
            this.bp_LaudosImg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bp_LaudosImg.EnableImageTransparency = true;
            this.bp_LaudosImg.ForeColor = System.Drawing.Color.White;
            this.bp_LaudosImg.Location = new System.Drawing.Point(0, 405);
            this.bp_LaudosImg.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.bp_LaudosImg.MaximumSize = new System.Drawing.Size(0, 60);
            this.bp_LaudosImg.MinimumSize = new System.Drawing.Size(60, 60);
            this.bp_LaudosImg.Name = "bp_LaudosImg";
            this.bp_LaudosImg.Size = new System.Drawing.Size(938, 60);
            this.bp_LaudosImg.TabIndex = 31;
            this.bp_LaudosImg.Text = "windowsUIButtonPanel";
            this.bp_LaudosImg.UseButtonBackgroundImages = false;
            this.bp_LaudosImg.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.bp_Laudos_ButtonClick);
            // 
            // gridControl3
            // 
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.ExternalRepository = this.persistentRepository1;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(938, 465);
            this.gridControl3.TabIndex = 30;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn4,
            this.gridColumn3,
            this.gridColumn2});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.RowHeight = 250;
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "cdFoto";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn1.OptionsFilter.AllowFilter = false;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Incluir no Laudo";
            this.gridColumn4.ColumnEdit = this.snLaudoImg;
            this.gridColumn4.FieldName = "snLaudo";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            this.gridColumn4.Width = 110;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Legenda";
            this.gridColumn3.FieldName = "txDescricao";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 398;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Imagens";
            this.gridColumn2.FieldName = "objCamera";
            this.gridColumn2.MinWidth = 100;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn2.OptionsFilter.AllowFilter = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            this.gridColumn2.Width = 359;
            // 
            // fmExamesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(940, 614);
            this.Controls.Add(this.xtcExames);
            this.Controls.Add(this.layoutControl1);
            this.Name = "fmExamesForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Shown += new System.EventHandler(this.fmExamesForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iPaciente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iTitulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcExames)).EndInit();
            this.xtcExames.ResumeLayout(false);
            this.xtpExames.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TipoExame)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.snLaudoImg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.xtpCamera.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peImagem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iGridImagens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iPainelImagens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ipeImagem)).EndInit();
            this.xtpLaudo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcLaudo)).EndInit();
            this.xtcLaudo.ResumeLayout(false);
            this.tpCabecalho.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meCabecalho.Properties)).EndInit();
            this.tpVulva.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meVulva.Properties)).EndInit();
            this.tpColo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meColo.Properties)).EndInit();
            this.tpVagina.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meVagina.Properties)).EndInit();
            this.tpEndocervice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meEndocervice.Properties)).EndInit();
            this.tpEctocervice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meEctocervice.Properties)).EndInit();
            this.tpSchiller.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meSchiller.Properties)).EndInit();
            this.tpUretraDistal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meUretraDistal.Properties)).EndInit();
            this.tpGlande.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meGlande.Properties)).EndInit();
            this.tpSulcoBalanoPrepucial.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meSulcoBalanoPrepucial.Properties)).EndInit();
            this.tpPrepucioDistal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mePrepucioDistal.Properties)).EndInit();
            this.tpCorpoPenis.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meCorpoPenis.Properties)).EndInit();
            this.tpBolsaTesticular.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meBolsaTesticular.Properties)).EndInit();
            this.tpTesteAzulToluidina.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meTesteAzulToluidina.Properties)).EndInit();
            this.tpTesteCollins.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meTesteCollins.Properties)).EndInit();
            this.tpConduta.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meConduta.Properties)).EndInit();
            this.tpIndicacoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meIndicacoes.Properties)).EndInit();
            this.tpMargemAnal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meMargemAnal.Properties)).EndInit();
            this.tpCanalAnal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meCanalAnal.Properties)).EndInit();
            this.tpConclusao.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meConclusao.Properties)).EndInit();
            this.tpObs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meObs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edDtMenstruacao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edDtMenstruacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edDtNascimento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edDtNascimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edDrSolicitante.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCRM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edDr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edClinica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edEndereco.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPaciente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCelular.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edTelefone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edLaudo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edSexo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgLaudo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPaciente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iEndereco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iClinica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iDra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iDrSolicitante)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iCelular)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iTelefone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iDtNascimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iDtUltMenstrucao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iCRM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ibp_Laudo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iSexo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iLaudo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iPredefinicoes)).EndInit();
            this.tpImagens.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.ResumeLayout(false);
        }
    }

}
