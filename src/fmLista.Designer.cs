namespace WelsaTra
{
    partial class fmLista
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions2 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.labelControl = new DevExpress.XtraEditors.LabelControl();
            this.edFiltro = new DevExpress.XtraEditors.TextEdit();
            this.edCampo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.windowsUIButtonPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.iTitulo = new DevExpress.XtraLayout.LayoutControlItem();
            this.iFiltro = new DevExpress.XtraLayout.LayoutControlItem();
            this.iCampo = new DevExpress.XtraLayout.LayoutControlItem();
            this.iPesquisar = new DevExpress.XtraLayout.LayoutControlItem();
            this.iGrid = new DevExpress.XtraLayout.LayoutControlItem();
            this.iControles = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edFiltro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCampo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iTitulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iFiltro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iCampo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iPesquisar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iControles)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.labelControl);
            this.layoutControl1.Controls.Add(this.edFiltro);
            this.layoutControl1.Controls.Add(this.edCampo);
            this.layoutControl1.Controls.Add(this.btnPesquisar);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.windowsUIButtonPanel);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(800, 500);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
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
            this.labelControl.Size = new System.Drawing.Size(796, 65);
            this.labelControl.StyleController = this.layoutControl1;
            this.labelControl.TabIndex = 0;
            this.labelControl.Text = "Localizar";
            // 
            // edFiltro
            // 
            this.edFiltro.Location = new System.Drawing.Point(100, 90);
            this.edFiltro.Name = "edFiltro";
            this.edFiltro.Size = new System.Drawing.Size(370, 20);
            this.edFiltro.StyleController = this.layoutControl1;
            this.edFiltro.TabIndex = 1;
            this.edFiltro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.edFiltro_KeyDown);
            // 
            // edCampo
            // 
            this.edCampo.Location = new System.Drawing.Point(540, 90);
            this.edCampo.Name = "edCampo";
            this.edCampo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edCampo.Size = new System.Drawing.Size(100, 20);
            this.edCampo.StyleController = this.layoutControl1;
            this.edCampo.TabIndex = 2;
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Location = new System.Drawing.Point(660, 85);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(130, 30);
            this.btnPesquisar.StyleController = this.layoutControl1;
            this.btnPesquisar.TabIndex = 3;
            this.btnPesquisar.Text = "Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(2, 122);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(796, 312);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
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
            windowsUIButtonImageOptions1.ImageUri.Uri = "Apply;Size32x32;GrayScaled";
            windowsUIButtonImageOptions2.ImageUri.Uri = "Close;GrayScaled";
            this.windowsUIButtonPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Selecionar", true, windowsUIButtonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUISeparator(),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Sair", true, windowsUIButtonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false)});
            this.windowsUIButtonPanel.EnableImageTransparency = true;
            this.windowsUIButtonPanel.ForeColor = System.Drawing.Color.White;
            this.windowsUIButtonPanel.Location = new System.Drawing.Point(2, 438);
            this.windowsUIButtonPanel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.windowsUIButtonPanel.MaximumSize = new System.Drawing.Size(0, 60);
            this.windowsUIButtonPanel.MinimumSize = new System.Drawing.Size(60, 60);
            this.windowsUIButtonPanel.Name = "windowsUIButtonPanel";
            this.windowsUIButtonPanel.Size = new System.Drawing.Size(796, 60);
            this.windowsUIButtonPanel.TabIndex = 5;
            this.windowsUIButtonPanel.Text = "windowsUIButtonPanel";
            this.windowsUIButtonPanel.UseButtonBackgroundImages = false;
            this.windowsUIButtonPanel.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.windowsUIButtonPanel_ButtonClick);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.iTitulo,
            this.iFiltro,
            this.iCampo,
            this.iPesquisar,
            this.iGrid,
            this.iControles});
            this.layoutControlGroup1.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            new DevExpress.XtraLayout.ColumnDefinition() { SizeType = System.Windows.Forms.SizeType.Percent, Width = 65D},
            new DevExpress.XtraLayout.ColumnDefinition() { SizeType = System.Windows.Forms.SizeType.Percent, Width = 35D},
            new DevExpress.XtraLayout.ColumnDefinition() { SizeType = System.Windows.Forms.SizeType.Absolute, Width = 150D}});
            this.layoutControlGroup1.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            new DevExpress.XtraLayout.RowDefinition() { Height = 80D, SizeType = System.Windows.Forms.SizeType.Absolute},
            new DevExpress.XtraLayout.RowDefinition() { Height = 40D, SizeType = System.Windows.Forms.SizeType.Absolute},
            new DevExpress.XtraLayout.RowDefinition() { Height = 316D, SizeType = System.Windows.Forms.SizeType.AutoSize},
            new DevExpress.XtraLayout.RowDefinition() { Height = 64D, SizeType = System.Windows.Forms.SizeType.AutoSize}});
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(800, 500);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // iTitulo
            // 
            this.iTitulo.Control = this.labelControl;
            this.iTitulo.Location = new System.Drawing.Point(0, 0);
            this.iTitulo.Name = "iTitulo";
            this.iTitulo.OptionsTableLayoutItem.ColumnSpan = 3;
            this.iTitulo.Size = new System.Drawing.Size(800, 80);
            this.iTitulo.TextSize = new System.Drawing.Size(0, 0);
            this.iTitulo.TextVisible = false;
            // 
            // iFiltro
            // 
            this.iFiltro.Control = this.edFiltro;
            this.iFiltro.Location = new System.Drawing.Point(0, 80);
            this.iFiltro.Name = "iFiltro";
            this.iFiltro.OptionsTableLayoutItem.RowIndex = 1;
            this.iFiltro.Padding = new DevExpress.XtraLayout.Utils.Padding(30, 10, 10, 10);
            this.iFiltro.Size = new System.Drawing.Size(422, 40);
            this.iFiltro.Text = "Pesquisar";
            this.iFiltro.TextSize = new System.Drawing.Size(55, 13);
            // 
            // iCampo
            // 
            this.iCampo.Control = this.edCampo;
            this.iCampo.Location = new System.Drawing.Point(422, 80);
            this.iCampo.Name = "iCampo";
            this.iCampo.OptionsTableLayoutItem.ColumnIndex = 1;
            this.iCampo.OptionsTableLayoutItem.RowIndex = 1;
            this.iCampo.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.iCampo.Size = new System.Drawing.Size(228, 40);
            this.iCampo.Text = "Campo";
            this.iCampo.TextSize = new System.Drawing.Size(55, 13);
            // 
            // iPesquisar
            // 
            this.iPesquisar.Control = this.btnPesquisar;
            this.iPesquisar.Location = new System.Drawing.Point(650, 80);
            this.iPesquisar.Name = "iPesquisar";
            this.iPesquisar.OptionsTableLayoutItem.ColumnIndex = 2;
            this.iPesquisar.OptionsTableLayoutItem.RowIndex = 1;
            this.iPesquisar.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.iPesquisar.Size = new System.Drawing.Size(150, 40);
            this.iPesquisar.TextSize = new System.Drawing.Size(0, 0);
            this.iPesquisar.TextVisible = false;
            // 
            // iGrid
            // 
            this.iGrid.Control = this.gridControl1;
            this.iGrid.Location = new System.Drawing.Point(0, 120);
            this.iGrid.Name = "iGrid";
            this.iGrid.OptionsTableLayoutItem.ColumnSpan = 3;
            this.iGrid.OptionsTableLayoutItem.RowIndex = 2;
            this.iGrid.Size = new System.Drawing.Size(800, 316);
            this.iGrid.TextSize = new System.Drawing.Size(0, 0);
            this.iGrid.TextVisible = false;
            // 
            // iControles
            // 
            this.iControles.Control = this.windowsUIButtonPanel;
            this.iControles.Location = new System.Drawing.Point(0, 436);
            this.iControles.Name = "iControles";
            this.iControles.OptionsTableLayoutItem.ColumnSpan = 3;
            this.iControles.OptionsTableLayoutItem.RowIndex = 3;
            this.iControles.Size = new System.Drawing.Size(800, 64);
            this.iControles.TextSize = new System.Drawing.Size(0, 0);
            this.iControles.TextVisible = false;
            // 
            // fmLista
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fmLista";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Localizar";
            this.Shown += new System.EventHandler(this.fmLista_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.edFiltro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCampo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iTitulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iFiltro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iCampo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iPesquisar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iControles)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        protected DevExpress.XtraEditors.LabelControl labelControl;
        protected DevExpress.XtraEditors.TextEdit edFiltro;
        protected DevExpress.XtraEditors.ComboBoxEdit edCampo;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraGrid.GridControl gridControl1;
        protected DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel windowsUIButtonPanel;
        private DevExpress.XtraLayout.LayoutControlItem iTitulo;
        protected DevExpress.XtraLayout.LayoutControlItem iFiltro;
        protected DevExpress.XtraLayout.LayoutControlItem iCampo;
        private DevExpress.XtraLayout.LayoutControlItem iPesquisar;
        private DevExpress.XtraLayout.LayoutControlItem iGrid;
        private DevExpress.XtraLayout.LayoutControlItem iControles;
    }
}
