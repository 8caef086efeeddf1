namespace WelsaTra
{
    partial class fmPreDefBase
    {
        private System.ComponentModel.IContainer components = null;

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
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions2 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            this.gvPreDefSub = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.snIncluir = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.persistentRepository1 = new DevExpress.XtraEditors.Repository.PersistentRepository(this.components);
            this.gvPreDef = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gccdDefinicao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.lcDef = new DevExpress.XtraEditors.LabelControl();
            this.nbcTipo = new DevExpress.XtraNavBar.NavBarControl();
            this.nbgTipos = new DevExpress.XtraNavBar.NavBarGroup();
            this.labelControl = new DevExpress.XtraEditors.LabelControl();
            this.wbpPreDef = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.bpPreDef = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liNav = new DevExpress.XtraLayout.LayoutControlItem();
            this.iTitulo = new DevExpress.XtraLayout.LayoutControlItem();
            this.iLabelDef = new DevExpress.XtraLayout.LayoutControlItem();
            this.SplashManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(fmAguarde), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.gvPreDefSub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.snIncluir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPreDef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bpPreDef)).BeginInit();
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
            // persistentRepository1
            // 
            this.persistentRepository1.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.snIncluir});
            // 
            // gvPreDef
            // 
            this.gvPreDef.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gccdDefinicao,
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
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            this.gridColumn4.Width = 110;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.lcDef);
            this.layoutControl1.Controls.Add(this.nbcTipo);
            this.layoutControl1.Controls.Add(this.gridControl3);
            this.layoutControl1.Controls.Add(this.labelControl);
            this.layoutControl1.Controls.Add(this.wbpPreDef);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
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
            // 
            // nbcTipo
            // 
            this.nbcTipo.ActiveGroup = this.nbgTipos;
            this.nbcTipo.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbgTipos});
            this.nbcTipo.Location = new System.Drawing.Point(2, 82);
            this.nbcTipo.Name = "nbcTipo";
            this.nbcTipo.OptionsNavPane.ExpandedWidth = 172;
            this.nbcTipo.Size = new System.Drawing.Size(172, 358);
            this.nbcTipo.TabIndex = 31;
            this.nbcTipo.Text = "navBarControl1";
            this.nbcTipo.Visible = false;
            // 
            // nbgTipos
            // 
            this.nbgTipos.Caption = "Tipos";
            this.nbgTipos.Expanded = true;
            this.nbgTipos.Name = "nbgTipos";
            this.nbgTipos.ShowIcons = DevExpress.Utils.DefaultBoolean.False;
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
            // 
            // wbpPreDef
            // 
            this.wbpPreDef.AppearanceButton.Hovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(130)))), ((int)(((byte)(130)))));
            this.wbpPreDef.AppearanceButton.Hovered.FontSizeDelta = -1;
            this.wbpPreDef.AppearanceButton.Hovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(130)))), ((int)(((byte)(130)))));
            this.wbpPreDef.AppearanceButton.Hovered.Options.UseBackColor = true;
            this.wbpPreDef.AppearanceButton.Hovered.Options.UseFont = true;
            this.wbpPreDef.AppearanceButton.Hovered.Options.UseForeColor = true;
            this.wbpPreDef.AppearanceButton.Normal.FontSizeDelta = -1;
            this.wbpPreDef.AppearanceButton.Normal.Options.UseFont = true;
            this.wbpPreDef.AppearanceButton.Pressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(159)))), ((int)(((byte)(159)))));
            this.wbpPreDef.AppearanceButton.Pressed.FontSizeDelta = -1;
            this.wbpPreDef.AppearanceButton.Pressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(159)))), ((int)(((byte)(159)))));
            this.wbpPreDef.AppearanceButton.Pressed.Options.UseBackColor = true;
            this.wbpPreDef.AppearanceButton.Pressed.Options.UseFont = true;
            this.wbpPreDef.AppearanceButton.Pressed.Options.UseForeColor = true;
            this.wbpPreDef.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(63)))), ((int)(((byte)(63)))));
            windowsUIButtonImageOptions1.ImageUri.Uri = "Apply;Size32x32;GrayScaled";
            windowsUIButtonImageOptions2.ImageUri.Uri = "Close;GrayScaled";
            this.wbpPreDef.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Salvar", true, windowsUIButtonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUISeparator(),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Sair", true, windowsUIButtonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false)});
            this.wbpPreDef.EnableImageTransparency = true;
            this.wbpPreDef.ForeColor = System.Drawing.Color.White;
            this.wbpPreDef.Location = new System.Drawing.Point(2, 444);
            this.wbpPreDef.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.wbpPreDef.MaximumSize = new System.Drawing.Size(0, 60);
            this.wbpPreDef.MinimumSize = new System.Drawing.Size(60, 60);
            this.wbpPreDef.Name = "wbpPreDef";
            this.wbpPreDef.Size = new System.Drawing.Size(879, 60);
            this.wbpPreDef.TabIndex = 24;
            this.wbpPreDef.Text = "windowsUIButtonPanel1";
            this.wbpPreDef.UseButtonBackgroundImages = false;
            this.wbpPreDef.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.windowsUIButtonPanel1_ButtonClick);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.BackColor = System.Drawing.Color.White;
            this.layoutControlGroup1.AppearanceGroup.Options.UseBackColor = true;
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.bpPreDef,
            this.layoutControlItem1,
            this.liNav,
            this.iTitulo,
            this.iLabelDef});
            this.layoutControlGroup1.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            new DevExpress.XtraLayout.ColumnDefinition() { SizeType = System.Windows.Forms.SizeType.Percent, Width = 50D},
            new DevExpress.XtraLayout.ColumnDefinition() { SizeType = System.Windows.Forms.SizeType.Percent, Width = 50D},
            new DevExpress.XtraLayout.ColumnDefinition() { SizeType = System.Windows.Forms.SizeType.AutoSize, Width = 179D},
            new DevExpress.XtraLayout.ColumnDefinition() { SizeType = System.Windows.Forms.SizeType.AutoSize, Width = 152D},
            new DevExpress.XtraLayout.ColumnDefinition() { SizeType = System.Windows.Forms.SizeType.Absolute, Width = 200D}});
            this.layoutControlGroup1.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            new DevExpress.XtraLayout.RowDefinition() { Height = 80D, SizeType = System.Windows.Forms.SizeType.Absolute},
            new DevExpress.XtraLayout.RowDefinition() { Height = 40D, SizeType = System.Windows.Forms.SizeType.Absolute},
            new DevExpress.XtraLayout.RowDefinition() { Height = 100D, SizeType = System.Windows.Forms.SizeType.Absolute},
            new DevExpress.XtraLayout.RowDefinition() { Height = 222D, SizeType = System.Windows.Forms.SizeType.AutoSize},
            new DevExpress.XtraLayout.RowDefinition() { Height = 64D, SizeType = System.Windows.Forms.SizeType.AutoSize}});
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(883, 506);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // bpPreDef
            // 
            this.bpPreDef.Control = this.wbpPreDef;
            this.bpPreDef.Location = new System.Drawing.Point(0, 442);
            this.bpPreDef.Name = "bpPreDef";
            this.bpPreDef.OptionsTableLayoutItem.ColumnSpan = 5;
            this.bpPreDef.OptionsTableLayoutItem.RowIndex = 4;
            this.bpPreDef.Size = new System.Drawing.Size(883, 64);
            this.bpPreDef.TextSize = new System.Drawing.Size(0, 0);
            this.bpPreDef.TextVisible = false;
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
            // fmPreDefBase
            // 
            this.ClientSize = new System.Drawing.Size(883, 506);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "fmPreDefBase";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "fmPreDefBase";
            this.Shown += new System.EventHandler(this.fmPreDefBase_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gvPreDefSub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.snIncluir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPreDef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bpPreDef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liNav)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iTitulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iLabelDef)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        protected DevExpress.XtraEditors.LabelControl labelControl;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel wbpPreDef;
        private DevExpress.XtraLayout.LayoutControlItem bpPreDef;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPreDef;
        private DevExpress.XtraGrid.Columns.GridColumn gccdDefinicao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        protected DevExpress.XtraNavBar.NavBarControl nbcTipo;
        protected DevExpress.XtraNavBar.NavBarGroup nbgTipos;
        private DevExpress.XtraLayout.LayoutControlItem liNav;
        private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit snIncluir;
        protected DevExpress.XtraSplashScreen.SplashScreenManager SplashManager;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPreDefSub;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        protected DevExpress.XtraEditors.LabelControl lcDef;
        private DevExpress.XtraLayout.LayoutControlItem iTitulo;
        private DevExpress.XtraLayout.LayoutControlItem iLabelDef;
    }
}
