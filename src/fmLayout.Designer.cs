namespace WelsaTra
{
    partial class fmLayout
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
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions3 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.labelControl = new DevExpress.XtraEditors.LabelControl();
            this.lbErro = new DevExpress.XtraEditors.LabelControl();
            this.meCabecalho = new DevExpress.XtraEditors.MemoEdit();
            this.meRodape = new DevExpress.XtraEditors.MemoEdit();
            this.peLogo = new DevExpress.XtraEditors.PictureEdit();
            this.ckAtivo = new System.Windows.Forms.CheckBox();
            this.meStringConexao = new DevExpress.XtraEditors.MemoEdit();
            this.windowsUIButtonPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.iTitulo = new DevExpress.XtraLayout.LayoutControlItem();
            this.iErro = new DevExpress.XtraLayout.LayoutControlItem();
            this.iCabecalho = new DevExpress.XtraLayout.LayoutControlItem();
            this.iRodape = new DevExpress.XtraLayout.LayoutControlItem();
            this.iLogo = new DevExpress.XtraLayout.LayoutControlItem();
            this.iAtivo = new DevExpress.XtraLayout.LayoutControlItem();
            this.iStringConexao = new DevExpress.XtraLayout.LayoutControlItem();
            this.iControles = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meCabecalho.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meRodape.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peLogo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meStringConexao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iTitulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iErro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iCabecalho)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iRodape)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iAtivo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iStringConexao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iControles)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.labelControl);
            this.layoutControl1.Controls.Add(this.lbErro);
            this.layoutControl1.Controls.Add(this.meCabecalho);
            this.layoutControl1.Controls.Add(this.meRodape);
            this.layoutControl1.Controls.Add(this.peLogo);
            this.layoutControl1.Controls.Add(this.ckAtivo);
            this.layoutControl1.Controls.Add(this.meStringConexao);
            this.layoutControl1.Controls.Add(this.windowsUIButtonPanel);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(700, 635);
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
            this.labelControl.Size = new System.Drawing.Size(696, 65);
            this.labelControl.StyleController = this.layoutControl1;
            this.labelControl.TabIndex = 0;
            this.labelControl.Text = "Personalização do Laudo";
            // 
            // lbErro
            // 
            this.lbErro.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbErro.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbErro.Appearance.Options.UseFont = true;
            this.lbErro.Appearance.Options.UseForeColor = true;
            this.lbErro.Location = new System.Drawing.Point(30, 85);
            this.lbErro.Name = "lbErro";
            this.lbErro.Size = new System.Drawing.Size(36, 21);
            this.lbErro.StyleController = this.layoutControl1;
            this.lbErro.TabIndex = 1;
            this.lbErro.Text = "Erro: ";
            // 
            // meCabecalho
            // 
            this.meCabecalho.Location = new System.Drawing.Point(140, 121);
            this.meCabecalho.Name = "meCabecalho";
            this.meCabecalho.Size = new System.Drawing.Size(530, 70);
            this.meCabecalho.TabIndex = 2;
            // 
            // meRodape
            // 
            this.meRodape.Location = new System.Drawing.Point(140, 211);
            this.meRodape.Name = "meRodape";
            this.meRodape.Size = new System.Drawing.Size(530, 70);
            this.meRodape.TabIndex = 3;
            // 
            // peLogo
            // 
            this.peLogo.Location = new System.Drawing.Point(140, 301);
            this.peLogo.Name = "peLogo";
            this.peLogo.Properties.NullText = "Sem imagem";
            this.peLogo.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.peLogo.Size = new System.Drawing.Size(530, 110);
            this.peLogo.StyleController = this.layoutControl1;
            this.peLogo.TabIndex = 4;
            // 
            // ckAtivo
            // 
            this.ckAtivo.Location = new System.Drawing.Point(140, 431);
            this.ckAtivo.Name = "ckAtivo";
            this.ckAtivo.Size = new System.Drawing.Size(530, 20);
            this.ckAtivo.TabIndex = 5;
            this.ckAtivo.Text = "Ativo";
            this.ckAtivo.UseVisualStyleBackColor = true;
            // 
            // meStringConexao
            // 
            this.meStringConexao.Location = new System.Drawing.Point(140, 471);
            this.meStringConexao.Name = "meStringConexao";
            this.meStringConexao.Size = new System.Drawing.Size(530, 80);
            this.meStringConexao.TabIndex = 6;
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
            windowsUIButtonImageOptions1.ImageUri.Uri = "Open;Size32x32;GrayScaled";
            windowsUIButtonImageOptions2.ImageUri.Uri = "Apply;Size32x32;GrayScaled";
            windowsUIButtonImageOptions3.ImageUri.Uri = "Cancel;Size32x32;GrayScaled";
            this.windowsUIButtonPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Carregar Logo", true, windowsUIButtonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUISeparator(),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Salvar", true, windowsUIButtonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Cancelar", true, windowsUIButtonImageOptions3, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false)});
            this.windowsUIButtonPanel.EnableImageTransparency = true;
            this.windowsUIButtonPanel.ForeColor = System.Drawing.Color.White;
            this.windowsUIButtonPanel.Location = new System.Drawing.Point(2, 573);
            this.windowsUIButtonPanel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.windowsUIButtonPanel.MaximumSize = new System.Drawing.Size(0, 60);
            this.windowsUIButtonPanel.MinimumSize = new System.Drawing.Size(60, 60);
            this.windowsUIButtonPanel.Name = "windowsUIButtonPanel";
            this.windowsUIButtonPanel.Size = new System.Drawing.Size(696, 60);
            this.windowsUIButtonPanel.TabIndex = 7;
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
            this.iErro,
            this.iCabecalho,
            this.iRodape,
            this.iLogo,
            this.iAtivo,
            this.iStringConexao,
            this.iControles});
            this.layoutControlGroup1.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            new DevExpress.XtraLayout.ColumnDefinition() { SizeType = System.Windows.Forms.SizeType.Percent, Width = 100D}});
            this.layoutControlGroup1.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            new DevExpress.XtraLayout.RowDefinition() { Height = 80D, SizeType = System.Windows.Forms.SizeType.Absolute},
            new DevExpress.XtraLayout.RowDefinition() { Height = 31D, SizeType = System.Windows.Forms.SizeType.AutoSize},
            new DevExpress.XtraLayout.RowDefinition() { Height = 90D, SizeType = System.Windows.Forms.SizeType.Absolute},
            new DevExpress.XtraLayout.RowDefinition() { Height = 90D, SizeType = System.Windows.Forms.SizeType.Absolute},
            new DevExpress.XtraLayout.RowDefinition() { Height = 130D, SizeType = System.Windows.Forms.SizeType.Absolute},
            new DevExpress.XtraLayout.RowDefinition() { Height = 40D, SizeType = System.Windows.Forms.SizeType.Absolute},
            new DevExpress.XtraLayout.RowDefinition() { Height = 110D, SizeType = System.Windows.Forms.SizeType.Absolute},
            new DevExpress.XtraLayout.RowDefinition() { Height = 64D, SizeType = System.Windows.Forms.SizeType.AutoSize}});
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(700, 635);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // iTitulo
            // 
            this.iTitulo.Control = this.labelControl;
            this.iTitulo.Location = new System.Drawing.Point(0, 0);
            this.iTitulo.Name = "iTitulo";
            this.iTitulo.Size = new System.Drawing.Size(700, 80);
            this.iTitulo.TextSize = new System.Drawing.Size(0, 0);
            this.iTitulo.TextVisible = false;
            // 
            // iErro
            // 
            this.iErro.Control = this.lbErro;
            this.iErro.Location = new System.Drawing.Point(0, 80);
            this.iErro.Name = "iErro";
            this.iErro.OptionsTableLayoutItem.RowIndex = 1;
            this.iErro.Padding = new DevExpress.XtraLayout.Utils.Padding(30, 5, 5, 5);
            this.iErro.Size = new System.Drawing.Size(700, 31);
            this.iErro.TextSize = new System.Drawing.Size(0, 0);
            this.iErro.TextVisible = false;
            // 
            // iCabecalho
            // 
            this.iCabecalho.Control = this.meCabecalho;
            this.iCabecalho.Location = new System.Drawing.Point(0, 111);
            this.iCabecalho.Name = "iCabecalho";
            this.iCabecalho.OptionsTableLayoutItem.RowIndex = 2;
            this.iCabecalho.Padding = new DevExpress.XtraLayout.Utils.Padding(30, 30, 10, 10);
            this.iCabecalho.Size = new System.Drawing.Size(700, 90);
            this.iCabecalho.Text = "Cabeçalho";
            this.iCabecalho.TextSize = new System.Drawing.Size(100, 13);
            // 
            // iRodape
            // 
            this.iRodape.Control = this.meRodape;
            this.iRodape.Location = new System.Drawing.Point(0, 201);
            this.iRodape.Name = "iRodape";
            this.iRodape.OptionsTableLayoutItem.RowIndex = 3;
            this.iRodape.Padding = new DevExpress.XtraLayout.Utils.Padding(30, 30, 10, 10);
            this.iRodape.Size = new System.Drawing.Size(700, 90);
            this.iRodape.Text = "Rodapé";
            this.iRodape.TextSize = new System.Drawing.Size(100, 13);
            // 
            // iLogo
            // 
            this.iLogo.Control = this.peLogo;
            this.iLogo.Location = new System.Drawing.Point(0, 291);
            this.iLogo.Name = "iLogo";
            this.iLogo.OptionsTableLayoutItem.RowIndex = 4;
            this.iLogo.Padding = new DevExpress.XtraLayout.Utils.Padding(30, 30, 10, 10);
            this.iLogo.Size = new System.Drawing.Size(700, 130);
            this.iLogo.Text = "Logo";
            this.iLogo.TextSize = new System.Drawing.Size(100, 13);
            // 
            // iAtivo
            // 
            this.iAtivo.Control = this.ckAtivo;
            this.iAtivo.Location = new System.Drawing.Point(0, 421);
            this.iAtivo.Name = "iAtivo";
            this.iAtivo.OptionsTableLayoutItem.RowIndex = 5;
            this.iAtivo.Padding = new DevExpress.XtraLayout.Utils.Padding(30, 30, 10, 10);
            this.iAtivo.Size = new System.Drawing.Size(700, 40);
            this.iAtivo.Text = "Programa externo";
            this.iAtivo.TextSize = new System.Drawing.Size(100, 13);
            // 
            // iStringConexao
            // 
            this.iStringConexao.Control = this.meStringConexao;
            this.iStringConexao.Location = new System.Drawing.Point(0, 461);
            this.iStringConexao.Name = "iStringConexao";
            this.iStringConexao.OptionsTableLayoutItem.RowIndex = 6;
            this.iStringConexao.Padding = new DevExpress.XtraLayout.Utils.Padding(30, 30, 10, 10);
            this.iStringConexao.Size = new System.Drawing.Size(700, 110);
            this.iStringConexao.Text = "Configuração (JSON)";
            this.iStringConexao.TextSize = new System.Drawing.Size(100, 13);
            // 
            // iControles
            // 
            this.iControles.Control = this.windowsUIButtonPanel;
            this.iControles.Location = new System.Drawing.Point(0, 571);
            this.iControles.Name = "iControles";
            this.iControles.OptionsTableLayoutItem.RowIndex = 7;
            this.iControles.Size = new System.Drawing.Size(700, 64);
            this.iControles.TextSize = new System.Drawing.Size(0, 0);
            this.iControles.TextVisible = false;
            // 
            // fmLayout
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 635);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fmLayout";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Personalização";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meCabecalho.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meRodape.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peLogo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meStringConexao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iTitulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iErro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iCabecalho)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iRodape)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iAtivo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iStringConexao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iControles)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.LabelControl labelControl;
        private DevExpress.XtraEditors.LabelControl lbErro;
        private DevExpress.XtraEditors.MemoEdit meCabecalho;
        private DevExpress.XtraEditors.MemoEdit meRodape;
        private DevExpress.XtraEditors.PictureEdit peLogo;
        private System.Windows.Forms.CheckBox ckAtivo;
        private DevExpress.XtraEditors.MemoEdit meStringConexao;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel windowsUIButtonPanel;
        private DevExpress.XtraLayout.LayoutControlItem iTitulo;
        private DevExpress.XtraLayout.LayoutControlItem iErro;
        private DevExpress.XtraLayout.LayoutControlItem iCabecalho;
        private DevExpress.XtraLayout.LayoutControlItem iRodape;
        private DevExpress.XtraLayout.LayoutControlItem iLogo;
        private DevExpress.XtraLayout.LayoutControlItem iAtivo;
        private DevExpress.XtraLayout.LayoutControlItem iStringConexao;
        private DevExpress.XtraLayout.LayoutControlItem iControles;
    }
}
