using System.Collections.Generic;

namespace WelsaTra
{
    public class fmPreDefPenis : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        List<Model.DefLaudo> _uretradistal = new List<Model.DefLaudo>();
        List<Model.DefLaudo> _glande = new List<Model.DefLaudo>();
        List<Model.DefLaudo> _sulcobalanoprepucial = new List<Model.DefLaudo>();
        List<Model.DefLaudo> _prepuciodistal = new List<Model.DefLaudo>();
        List<Model.DefLaudo> _corpopenis = new List<Model.DefLaudo>();
        List<Model.DefLaudo> _bolsatesticular = new List<Model.DefLaudo>();
        List<Model.DefLaudo> _azultoluidina = new List<Model.DefLaudo>();
        List<Model.DefLaudo> _conduta = new List<Model.DefLaudo>();
        List<Model.DefLaudo> _obs = new List<Model.DefLaudo>();
        public fmPreDefPenis()
        {
            InitializeComponent();
            SplashManager.ShowWaitForm();
            Variaveis.txUretraDistal = null;
            Variaveis.txGlande = null;
            Variaveis.txSulcoBalanoPrepucial = null;
            Variaveis.txPrepucioDistal = null;
            Variaveis.txCorpoPenis = null;
            Variaveis.txBolsaTesticular = null;
            Variaveis.txAzulToluidina = null;
            Variaveis.txConduta = null;
            Variaveis.txObs = null;
            _uretradistal = new Controller.DefLaudoDAO().Listar(9);
            _glande = new Controller.DefLaudoDAO().Listar(10);
            _sulcobalanoprepucial = new Controller.DefLaudoDAO().Listar(11);
            _prepuciodistal = new Controller.DefLaudoDAO().Listar(12);
            _corpopenis = new Controller.DefLaudoDAO().Listar(13);
            _bolsatesticular = new Controller.DefLaudoDAO().Listar(14);
            _azultoluidina = new Controller.DefLaudoDAO().Listar(15);
            _conduta = new Controller.DefLaudoDAO().Listar(16);
            _obs = new Controller.DefLaudoDAO().Listar(17);
            Atualiza(_uretradistal);
            SplashManager.CloseWaitForm();
        }
        private void fmPreDefPenis_Shown(object sender, System.EventArgs e)
        {
            nbcTipo.Visible = true;
        }
        private void Atualiza(List<Model.DefLaudo> defLaudos)
        {
            gridControl3.BeginUpdate();
            try
            {
                gridControl3.DataSource = null;
                gridControl3.DataSource = defLaudos;
            }
            finally
            {
                gridControl3.EndUpdate();
            }
        }
        private void windowsUIButtonPanel1_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            if (e.Button.Properties.Caption == "Sair")
                Close();
            else
            if (e.Button.Properties.Caption == "Salvar")
                Salvar();
        }
        public void Salvar()
        {
            SplashManager.ShowWaitForm();
            gvPreDef.PostEditor();
            gridControl3.FocusedView.PostEditor();
            Variaveis.txUretraDistal = GetPreDef(_uretradistal);
            Variaveis.txGlande = GetPreDef(_glande);
            Variaveis.txSulcoBalanoPrepucial = GetPreDef(_sulcobalanoprepucial);
            Variaveis.txPrepucioDistal = GetPreDef(_prepuciodistal);
            Variaveis.txCorpoPenis = GetPreDef(_corpopenis);
            Variaveis.txBolsaTesticular = GetPreDef(_bolsatesticular);
            Variaveis.txAzulToluidina = GetPreDef(_azultoluidina);
            Variaveis.txConduta = GetPreDef(_conduta);
            Variaveis.txObs = GetPreDef(_obs);
            SplashManager.CloseWaitForm();
            Close();
        }
        public string GetPreDef(List<Model.DefLaudo> defLaudos)
        {
            string retorno = " ";
            foreach (Model.DefLaudo c in defLaudos)
            {
                if (c.snIncluir)
                    retorno += c.txDefinicao + " ";
                if (c.DefLaudoSub != null)
                {
                    foreach (Model.DefLaudoSub l in c.DefLaudoSub)
                    {
                        if (l.snIncluir)
                            retorno += l.txDefinicao + " ";
                    }
                }
            }
            return retorno;
        }
        private void nbiUretraDistal_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DevExpress.XtraNavBar.NavBarItem item = (DevExpress.XtraNavBar.NavBarItem)sender;
            lcDef.Text = item.Caption;
            Atualiza(_uretradistal);
        }
        private void mbiGlande_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DevExpress.XtraNavBar.NavBarItem item = (DevExpress.XtraNavBar.NavBarItem)sender;
            lcDef.Text = item.Caption;
            Atualiza(_glande);
        }
        private void nbiSulcoBalanoPrepucial_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DevExpress.XtraNavBar.NavBarItem item = (DevExpress.XtraNavBar.NavBarItem)sender;
            lcDef.Text = item.Caption;
            Atualiza(_sulcobalanoprepucial);
        }
        private void nbiPrepucioDistal_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DevExpress.XtraNavBar.NavBarItem item = (DevExpress.XtraNavBar.NavBarItem)sender;
            lcDef.Text = item.Caption;
            Atualiza(_prepuciodistal);
        }
        private void nbiCorpoPenis_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DevExpress.XtraNavBar.NavBarItem item = (DevExpress.XtraNavBar.NavBarItem)sender;
            lcDef.Text = item.Caption;
            Atualiza(_corpopenis);
        }
        private void nbiBolsaTesticular_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DevExpress.XtraNavBar.NavBarItem item = (DevExpress.XtraNavBar.NavBarItem)sender;
            lcDef.Text = item.Caption;
            Atualiza(_bolsatesticular);
        }
        private void nbiAzulToluidina_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DevExpress.XtraNavBar.NavBarItem item = (DevExpress.XtraNavBar.NavBarItem)sender;
            lcDef.Text = item.Caption;
            Atualiza(_azultoluidina);
        }
        private void nbiConduta_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DevExpress.XtraNavBar.NavBarItem item = (DevExpress.XtraNavBar.NavBarItem)sender;
            lcDef.Text = item.Caption;
            Atualiza(_conduta);
        }
        private void nbiObs_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DevExpress.XtraNavBar.NavBarItem item = (DevExpress.XtraNavBar.NavBarItem)sender;
            lcDef.Text = item.Caption;
            Atualiza(_obs);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resolveParam1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions11 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions12 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions13 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions14 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions15 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions16 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions17 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition61 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition62 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition63 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition64 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition65 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition307 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition308 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition309 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition310 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition311 = new DevExpress.XtraLayout.RowDefinition();
            this.gvPreDefSub = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.snIncluir = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.defLaudoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.persistentRepository1 = new DevExpress.XtraEditors.Repository.PersistentRepository(this.components);
            this.gvPreDef = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gccdDefinicao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gccdTipo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcsnsub = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.windowsUIButtonPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.lcDef = new DevExpress.XtraEditors.LabelControl();
            this.nbcTipo = new DevExpress.XtraNavBar.NavBarControl();
            this.nbgTipos = new DevExpress.XtraNavBar.NavBarGroup();
            this.nbiUretraDistal = new DevExpress.XtraNavBar.NavBarItem();
            this.mbiGlande = new DevExpress.XtraNavBar.NavBarItem();
            this.nbiSulcoBalanoPrepucial = new DevExpress.XtraNavBar.NavBarItem();
            this.nbiPrepucioDistal = new DevExpress.XtraNavBar.NavBarItem();
            this.nbiCorpoPenis = new DevExpress.XtraNavBar.NavBarItem();
            this.nbiBolsaTesticular = new DevExpress.XtraNavBar.NavBarItem();
            this.nbiAzulToluidina = new DevExpress.XtraNavBar.NavBarItem();
            this.nbiConduta = new DevExpress.XtraNavBar.NavBarItem();
            this.nbiObs = new DevExpress.XtraNavBar.NavBarItem();
            this.labelControl = new DevExpress.XtraEditors.LabelControl();
            this.wbpPreDefPenis = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.bpPreDefPenis = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liNav = new DevExpress.XtraLayout.LayoutControlItem();
            this.iTitulo = new DevExpress.XtraLayout.LayoutControlItem();
            this.iLabelDef = new DevExpress.XtraLayout.LayoutControlItem();
            this.SplashManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(fmAguarde), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.gvPreDefSub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.snIncluir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defLaudoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPreDef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nbcTipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bpPreDefPenis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liNav)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iTitulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iLabelDef)).BeginInit();
            this.SuspendLayout();
            // 
            // gvPreDefSub
            // 
            this.gvPreDefSub.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn6,
            this.gridColumn7});
            this.gvPreDefSub.GridControl = this.gridControl3;
            this.gvPreDefSub.Name = "gvPreDefSub";
            this.gvPreDefSub.OptionsView.ShowGroupPanel = false;
            this.gvPreDefSub.ViewCaption = "Sub Definições";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "cdDefinicao";
            this.gridColumn1.FieldName = "cdDefinicao";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ImmediateUpdateRowPosition = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn1.OptionsFilter.AllowFilter = false;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Definição";
            this.gridColumn6.FieldName = "txDefinicao";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 0;
            this.gridColumn6.Width = 398;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Incluir";
            this.gridColumn7.ColumnEdit = this.snIncluir;
            this.gridColumn7.FieldName = "snIncluir";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ImmediateUpdateRowPosition = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 1;
            this.gridColumn7.Width = 110;
            // 
            // snIncluir
            // 
            this.snIncluir.AutoHeight = false;
            this.snIncluir.Caption = "";
            this.snIncluir.Name = "snIncluir";
            this.snIncluir.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.defLaudoBindingSource;
            this.gridControl3.ExternalRepository = this.persistentRepository1;
            resolveParam1.LevelTemplate = this.gvPreDefSub;
            resolveParam1.RelationName = "DefLaudoSub";
            this.gridControl3.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            resolveParam1});
            this.gridControl3.Location = new System.Drawing.Point(178, 122);
            this.gridControl3.MainView = this.gvPreDef;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(703, 318);
            this.gridControl3.TabIndex = 30;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPreDef,
            this.gvPreDefSub});
            // 
            // defLaudoBindingSource
            // 
            this.defLaudoBindingSource.DataSource = typeof(WelsaTra.Model.DefLaudo);
            // 
            // persistentRepository1
            // 
            this.persistentRepository1.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.snIncluir});
            // 
            // gvPreDef
            // 
            this.gvPreDef.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gccdDefinicao,
            this.gccdTipo,
            this.gcsnsub,
            this.gridColumn3,
            this.gridColumn4});
            this.gvPreDef.GridControl = this.gridControl3;
            this.gvPreDef.Name = "gvPreDef";
            this.gvPreDef.OptionsView.ShowGroupPanel = false;
            // 
            // gccdDefinicao
            // 
            this.gccdDefinicao.Caption = "cdDefinicao";
            this.gccdDefinicao.FieldName = "cdDefinicao";
            this.gccdDefinicao.Name = "gccdDefinicao";
            this.gccdDefinicao.OptionsColumn.ImmediateUpdateRowPosition = DevExpress.Utils.DefaultBoolean.False;
            this.gccdDefinicao.OptionsFilter.AllowAutoFilter = false;
            this.gccdDefinicao.OptionsFilter.AllowFilter = false;
            // 
            // gccdTipo
            // 
            this.gccdTipo.Caption = "cdTipo";
            this.gccdTipo.Name = "gccdTipo";
            this.gccdTipo.OptionsFilter.AllowAutoFilter = false;
            this.gccdTipo.OptionsFilter.AllowFilter = false;
            // 
            // gcsnsub
            // 
            this.gcsnsub.Caption = "snsub";
            this.gcsnsub.FieldName = "snsub";
            this.gcsnsub.Name = "gcsnsub";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Definição";
            this.gridColumn3.FieldName = "txDefinicao";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            this.gridColumn3.Width = 398;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Incluir";
            this.gridColumn4.ColumnEdit = this.snIncluir;
            this.gridColumn4.FieldName = "snIncluir";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ImmediateUpdateRowPosition = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            this.gridColumn4.Width = 110;
            // 
            // windowsUIButtonPanel
            // 
            this.windowsUIButtonPanel.AppearanceButton.Hovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(130)))), ((int)(((byte)(130)))));
            this.windowsUIButtonPanel.AppearanceButton.Hovered.FontSizeDelta = -1;
            this.windowsUIButtonPanel.AppearanceButton.Hovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(130)))), ((int)(((byte)(130)))));
            this.windowsUIButtonPanel.AppearanceButton.Hovered.Options.UseBackColor = true;
            this.windowsUIButtonPanel.AppearanceButton.Hovered.Options.UseFont = true;
            this.windowsUIButtonPanel.AppearanceButton.Hovered.Options.UseForeColor = true;
            this.windowsUIButtonPanel.AppearanceButton.Normal.FontSizeDelta = -1;
            this.windowsUIButtonPanel.AppearanceButton.Normal.Options.UseFont = true;
            this.windowsUIButtonPanel.AppearanceButton.Pressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(159)))), ((int)(((byte)(159)))));
            this.windowsUIButtonPanel.AppearanceButton.Pressed.FontSizeDelta = -1;
            this.windowsUIButtonPanel.AppearanceButton.Pressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(159)))), ((int)(((byte)(159)))));
            this.windowsUIButtonPanel.AppearanceButton.Pressed.Options.UseBackColor = true;
            this.windowsUIButtonPanel.AppearanceButton.Pressed.Options.UseFont = true;
            this.windowsUIButtonPanel.AppearanceButton.Pressed.Options.UseForeColor = true;
            this.windowsUIButtonPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(63)))), ((int)(((byte)(63)))));
            windowsUIButtonImageOptions11.ImageUri.Uri = "New;Size32x32;GrayScaled";
            windowsUIButtonImageOptions12.ImageUri.Uri = "Edit;Size32x32;GrayScaled";
            windowsUIButtonImageOptions13.ImageUri.Uri = "Edit/Delete;Size32x32;GrayScaled";
            windowsUIButtonImageOptions14.ImageUri.Uri = "Refresh;Size32x32;GrayScaled";
            windowsUIButtonImageOptions15.ImageUri.Uri = "Preview;Size32x32;GrayScaled";
            this.windowsUIButtonPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("New", true, windowsUIButtonImageOptions11, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Edit", true, windowsUIButtonImageOptions12, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Delete", true, windowsUIButtonImageOptions13, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Refresh", true, windowsUIButtonImageOptions14, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUISeparator(),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Print", true, windowsUIButtonImageOptions15, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false)});
            this.windowsUIButtonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.windowsUIButtonPanel.EnableImageTransparency = true;
            this.windowsUIButtonPanel.ForeColor = System.Drawing.Color.White;
            this.windowsUIButtonPanel.Location = new System.Drawing.Point(2, 58);
            this.windowsUIButtonPanel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.windowsUIButtonPanel.MaximumSize = new System.Drawing.Size(0, 60);
            this.windowsUIButtonPanel.MinimumSize = new System.Drawing.Size(60, 60);
            this.windowsUIButtonPanel.Name = "windowsUIButtonPanel";
            this.windowsUIButtonPanel.Size = new System.Drawing.Size(1056, 60);
            this.windowsUIButtonPanel.TabIndex = 6;
            this.windowsUIButtonPanel.Text = "windowsUIButtonPanel";
            this.windowsUIButtonPanel.UseButtonBackgroundImages = false;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.lcDef);
            this.layoutControl1.Controls.Add(this.nbcTipo);
            this.layoutControl1.Controls.Add(this.gridControl3);
            this.layoutControl1.Controls.Add(this.labelControl);
            this.layoutControl1.Controls.Add(this.wbpPreDefPenis);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(932, 336, 650, 400);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(883, 506);
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // lcDef
            // 
            this.lcDef.AllowHtmlString = true;
            this.lcDef.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(63)))), ((int)(((byte)(63)))));
            this.lcDef.Appearance.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lcDef.Appearance.ForeColor = System.Drawing.Color.White;
            this.lcDef.Appearance.Options.UseBackColor = true;
            this.lcDef.Appearance.Options.UseFont = true;
            this.lcDef.Appearance.Options.UseForeColor = true;
            this.lcDef.Appearance.Options.UseTextOptions = true;
            this.lcDef.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lcDef.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lcDef.Location = new System.Drawing.Point(178, 82);
            this.lcDef.Name = "lcDef";
            this.lcDef.Padding = new System.Windows.Forms.Padding(20);
            this.lcDef.Size = new System.Drawing.Size(703, 36);
            this.lcDef.StyleController = this.layoutControl1;
            this.lcDef.TabIndex = 32;
            this.lcDef.Text = "Uretra Distal";
            // 
            // nbcTipo
            // 
            this.nbcTipo.ActiveGroup = this.nbgTipos;
            this.nbcTipo.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbgTipos});
            this.nbcTipo.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.nbiUretraDistal,
            this.mbiGlande,
            this.nbiSulcoBalanoPrepucial,
            this.nbiPrepucioDistal,
            this.nbiCorpoPenis,
            this.nbiBolsaTesticular,
            this.nbiAzulToluidina,
            this.nbiObs,
            this.nbiConduta});
            this.nbcTipo.Location = new System.Drawing.Point(2, 82);
            this.nbcTipo.Name = "nbcTipo";
            this.nbcTipo.OptionsNavPane.ExpandedWidth = 172;
            this.nbcTipo.Size = new System.Drawing.Size(172, 358);
            this.nbcTipo.TabIndex = 31;
            this.nbcTipo.Text = "navBarControl1";
            this.nbcTipo.View = new DevExpress.XtraNavBar.ViewInfo.StandardSkinExplorerBarViewInfoRegistrator("The Bezier");
            this.nbcTipo.Visible = false;
            // 
            // nbgTipos
            // 
            this.nbgTipos.Caption = "Tipos";
            this.nbgTipos.Expanded = true;
            this.nbgTipos.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbiUretraDistal),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mbiGlande),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbiSulcoBalanoPrepucial),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbiPrepucioDistal),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbiCorpoPenis),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbiBolsaTesticular),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbiAzulToluidina),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbiConduta),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbiObs)});
            this.nbgTipos.Name = "nbgTipos";
            this.nbgTipos.ShowIcons = DevExpress.Utils.DefaultBoolean.False;
            // 
            // nbiUretraDistal
            // 
            this.nbiUretraDistal.Caption = "Uretra Distal";
            this.nbiUretraDistal.Name = "nbiUretraDistal";
            this.nbiUretraDistal.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(nbiUretraDistal_LinkClicked);
            // 
            // mbiGlande
            // 
            this.mbiGlande.Caption = "Glande";
            this.mbiGlande.Name = "mbiGlande";
            this.mbiGlande.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(mbiGlande_LinkClicked);
            // 
            // nbiSulcoBalanoPrepucial
            // 
            this.nbiSulcoBalanoPrepucial.Caption = "Sulco Balano Prepucial";
            this.nbiSulcoBalanoPrepucial.Name = "nbiSulcoBalanoPrepucial";
            this.nbiSulcoBalanoPrepucial.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(nbiSulcoBalanoPrepucial_LinkClicked);
            // 
            // nbiPrepucioDistal
            // 
            this.nbiPrepucioDistal.Caption = "Prepúcio Distal";
            this.nbiPrepucioDistal.Name = "nbiPrepucioDistal";
            this.nbiPrepucioDistal.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(nbiPrepucioDistal_LinkClicked);
            // 
            // nbiCorpoPenis
            // 
            this.nbiCorpoPenis.Caption = "Corpo do Pênis";
            this.nbiCorpoPenis.Name = "nbiCorpoPenis";
            this.nbiCorpoPenis.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(nbiCorpoPenis_LinkClicked);
            // 
            // nbiBolsaTesticular
            // 
            this.nbiBolsaTesticular.Caption = "Bolsa Testicular";
            this.nbiBolsaTesticular.Name = "nbiBolsaTesticular";
            this.nbiBolsaTesticular.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(nbiBolsaTesticular_LinkClicked);
            // 
            // nbiAzulToluidina
            // 
            this.nbiAzulToluidina.Caption = "Teste do Azul de Toluidina";
            this.nbiAzulToluidina.Name = "nbiAzulToluidina";
            this.nbiAzulToluidina.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(nbiAzulToluidina_LinkClicked);
            // 
            // nbiConduta
            // 
            this.nbiConduta.Caption = "Conduta";
            this.nbiConduta.Name = "nbiConduta";
            this.nbiConduta.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(nbiConduta_LinkClicked);
            // 
            // nbiObs
            // 
            this.nbiObs.Caption = "Observações";
            this.nbiObs.Name = "nbiObs";
            this.nbiObs.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(nbiObs_LinkClicked);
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
            this.labelControl.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl.Location = new System.Drawing.Point(2, 2);
            this.labelControl.Name = "labelControl";
            this.labelControl.Padding = new System.Windows.Forms.Padding(20);
            this.labelControl.Size = new System.Drawing.Size(879, 65);
            this.labelControl.StyleController = this.layoutControl1;
            this.labelControl.TabIndex = 25;
            this.labelControl.Text = "Pré-Definições - Peniscopia";
            // 
            // wbpPreDefPenis
            // 
            this.wbpPreDefPenis.AppearanceButton.Hovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(130)))), ((int)(((byte)(130)))));
            this.wbpPreDefPenis.AppearanceButton.Hovered.FontSizeDelta = -1;
            this.wbpPreDefPenis.AppearanceButton.Hovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(130)))), ((int)(((byte)(130)))));
            this.wbpPreDefPenis.AppearanceButton.Hovered.Options.UseBackColor = true;
            this.wbpPreDefPenis.AppearanceButton.Hovered.Options.UseFont = true;
            this.wbpPreDefPenis.AppearanceButton.Hovered.Options.UseForeColor = true;
            this.wbpPreDefPenis.AppearanceButton.Normal.FontSizeDelta = -1;
            this.wbpPreDefPenis.AppearanceButton.Normal.Options.UseFont = true;
            this.wbpPreDefPenis.AppearanceButton.Pressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(159)))), ((int)(((byte)(159)))));
            this.wbpPreDefPenis.AppearanceButton.Pressed.FontSizeDelta = -1;
            this.wbpPreDefPenis.AppearanceButton.Pressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(159)))), ((int)(((byte)(159)))));
            this.wbpPreDefPenis.AppearanceButton.Pressed.Options.UseBackColor = true;
            this.wbpPreDefPenis.AppearanceButton.Pressed.Options.UseFont = true;
            this.wbpPreDefPenis.AppearanceButton.Pressed.Options.UseForeColor = true;
            this.wbpPreDefPenis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(63)))), ((int)(((byte)(63)))));
            windowsUIButtonImageOptions16.ImageUri.Uri = "Apply;Size32x32;GrayScaled";
            windowsUIButtonImageOptions17.ImageUri.Uri = "Close;GrayScaled";
            this.wbpPreDefPenis.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Salvar", true, windowsUIButtonImageOptions16, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUISeparator(),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Sair", true, windowsUIButtonImageOptions17, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false)});
            this.wbpPreDefPenis.EnableImageTransparency = true;
            this.wbpPreDefPenis.ForeColor = System.Drawing.Color.White;
            this.wbpPreDefPenis.Location = new System.Drawing.Point(2, 444);
            this.wbpPreDefPenis.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.wbpPreDefPenis.MaximumSize = new System.Drawing.Size(0, 60);
            this.wbpPreDefPenis.MinimumSize = new System.Drawing.Size(60, 60);
            this.wbpPreDefPenis.Name = "wbpPreDefPenis";
            this.wbpPreDefPenis.Size = new System.Drawing.Size(879, 60);
            this.wbpPreDefPenis.TabIndex = 24;
            this.wbpPreDefPenis.Text = "windowsUIButtonPanel1";
            this.wbpPreDefPenis.UseButtonBackgroundImages = false;
            this.wbpPreDefPenis.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.windowsUIButtonPanel1_ButtonClick);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.BackColor = System.Drawing.Color.White;
            this.layoutControlGroup1.AppearanceGroup.Options.UseBackColor = true;
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.bpPreDefPenis,
            this.layoutControlItem1,
            this.liNav,
            this.iTitulo,
            this.iLabelDef});
            this.layoutControlGroup1.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            this.layoutControlGroup1.Name = "Root";
            columnDefinition61.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition61.Width = 50D;
            columnDefinition62.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition62.Width = 50D;
            columnDefinition63.SizeType = System.Windows.Forms.SizeType.AutoSize;
            columnDefinition63.Width = 179D;
            columnDefinition64.SizeType = System.Windows.Forms.SizeType.AutoSize;
            columnDefinition64.Width = 152D;
            columnDefinition65.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition65.Width = 200D;
            this.layoutControlGroup1.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            columnDefinition61,
            columnDefinition62,
            columnDefinition63,
            columnDefinition64,
            columnDefinition65});
            rowDefinition307.Height = 80D;
            rowDefinition307.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition308.Height = 40D;
            rowDefinition308.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition309.Height = 100D;
            rowDefinition309.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition310.Height = 222D;
            rowDefinition310.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition311.Height = 64D;
            rowDefinition311.SizeType = System.Windows.Forms.SizeType.AutoSize;
            this.layoutControlGroup1.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            rowDefinition307,
            rowDefinition308,
            rowDefinition309,
            rowDefinition310,
            rowDefinition311});
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(883, 506);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // bpPreDefPenis
            // 
            this.bpPreDefPenis.Control = this.wbpPreDefPenis;
            this.bpPreDefPenis.Location = new System.Drawing.Point(0, 442);
            this.bpPreDefPenis.Name = "bpPreDefPenis";
            this.bpPreDefPenis.OptionsTableLayoutItem.ColumnSpan = 5;
            this.bpPreDefPenis.OptionsTableLayoutItem.RowIndex = 4;
            this.bpPreDefPenis.Size = new System.Drawing.Size(883, 64);
            this.bpPreDefPenis.TextSize = new System.Drawing.Size(0, 0);
            this.bpPreDefPenis.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl3;
            this.layoutControlItem1.Location = new System.Drawing.Point(176, 120);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlItem1.OptionsTableLayoutItem.ColumnSpan = 4;
            this.layoutControlItem1.OptionsTableLayoutItem.RowIndex = 2;
            this.layoutControlItem1.OptionsTableLayoutItem.RowSpan = 2;
            this.layoutControlItem1.Size = new System.Drawing.Size(707, 322);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // liNav
            // 
            this.liNav.Control = this.nbcTipo;
            this.liNav.Location = new System.Drawing.Point(0, 80);
            this.liNav.Name = "liNav";
            this.liNav.OptionsTableLayoutItem.RowIndex = 1;
            this.liNav.OptionsTableLayoutItem.RowSpan = 3;
            this.liNav.Size = new System.Drawing.Size(176, 362);
            this.liNav.TextSize = new System.Drawing.Size(0, 0);
            this.liNav.TextVisible = false;
            // 
            // iTitulo
            // 
            this.iTitulo.Control = this.labelControl;
            this.iTitulo.Location = new System.Drawing.Point(0, 0);
            this.iTitulo.Name = "iTitulo";
            this.iTitulo.OptionsTableLayoutItem.ColumnSpan = 5;
            this.iTitulo.Size = new System.Drawing.Size(883, 80);
            this.iTitulo.TextSize = new System.Drawing.Size(0, 0);
            this.iTitulo.TextVisible = false;
            // 
            // iLabelDef
            // 
            this.iLabelDef.Control = this.lcDef;
            this.iLabelDef.Location = new System.Drawing.Point(176, 80);
            this.iLabelDef.Name = "iLabelDef";
            this.iLabelDef.OptionsTableLayoutItem.ColumnIndex = 1;
            this.iLabelDef.OptionsTableLayoutItem.ColumnSpan = 4;
            this.iLabelDef.OptionsTableLayoutItem.RowIndex = 1;
            this.iLabelDef.Size = new System.Drawing.Size(707, 40);
            this.iLabelDef.TextSize = new System.Drawing.Size(0, 0);
            this.iLabelDef.TextVisible = false;
            // 
            // SplashManager
            // 
            this.SplashManager.ClosingDelay = 500;
            // 
            // fmPreDefPenis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(883, 506);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "fmPreDefPenis";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "fmPreDefPenis";
            this.Shown += new System.EventHandler(this.fmPreDefPenis_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gvPreDefSub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.snIncluir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defLaudoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPreDef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nbcTipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bpPreDefPenis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liNav)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iTitulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iLabelDef)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel windowsUIButtonPanel;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.LabelControl labelControl;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel wbpPreDefPenis;
        private DevExpress.XtraLayout.LayoutControlItem bpPreDefPenis;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPreDef;
        private DevExpress.XtraGrid.Columns.GridColumn gccdDefinicao;
        private DevExpress.XtraGrid.Columns.GridColumn gccdTipo;
        private DevExpress.XtraGrid.Columns.GridColumn gcsnsub;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraNavBar.NavBarControl nbcTipo;
        private DevExpress.XtraNavBar.NavBarGroup nbgTipos;
        private DevExpress.XtraNavBar.NavBarItem nbiUretraDistal;
        private DevExpress.XtraNavBar.NavBarItem mbiGlande;
        private DevExpress.XtraLayout.LayoutControlItem liNav;
        private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit snIncluir;
        private System.Windows.Forms.BindingSource defLaudoBindingSource;
        private DevExpress.XtraNavBar.NavBarItem nbiSulcoBalanoPrepucial;
        private DevExpress.XtraNavBar.NavBarItem nbiPrepucioDistal;
        private DevExpress.XtraNavBar.NavBarItem nbiCorpoPenis;
        private DevExpress.XtraNavBar.NavBarItem nbiBolsaTesticular;
        private DevExpress.XtraNavBar.NavBarItem nbiAzulToluidina;
        private DevExpress.XtraNavBar.NavBarItem nbiObs;
        private DevExpress.XtraSplashScreen.SplashScreenManager SplashManager;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPreDefSub;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraNavBar.NavBarItem nbiConduta;
        private DevExpress.XtraEditors.LabelControl lcDef;
        private DevExpress.XtraLayout.LayoutControlItem iTitulo;
        private DevExpress.XtraLayout.LayoutControlItem iLabelDef;
    }
}
