namespace WelsaTra
{
    partial class fmUsuariosForm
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
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions4 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions5 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions6 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.edCRM = new DevExpress.XtraEditors.TextEdit();
            this.edSenha = new DevExpress.XtraEditors.TextEdit();
            this.edLogin = new DevExpress.XtraEditors.TextEdit();
            this.edClinica = new DevExpress.XtraEditors.TextEdit();
            this.lbErro = new DevExpress.XtraEditors.LabelControl();
            this.windowsUIButtonPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.labelControl = new DevExpress.XtraEditors.LabelControl();
            this.edUF = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edEmail = new DevExpress.XtraEditors.TextEdit();
            this.edPais = new DevExpress.XtraEditors.TextEdit();
            this.edCEP = new DevExpress.XtraEditors.TextEdit();
            this.edBairro = new DevExpress.XtraEditors.TextEdit();
            this.edCidade = new DevExpress.XtraEditors.TextEdit();
            this.edLogradouro = new DevExpress.XtraEditors.TextEdit();
            this.edCelular = new DevExpress.XtraEditors.TextEdit();
            this.edTelefone = new DevExpress.XtraEditors.TextEdit();
            this.edSobrenome = new DevExpress.XtraEditors.TextEdit();
            this.edNome = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.iPais = new DevExpress.XtraLayout.LayoutControlItem();
            this.iCEP = new DevExpress.XtraLayout.LayoutControlItem();
            this.iUF = new DevExpress.XtraLayout.LayoutControlItem();
            this.iBairro = new DevExpress.XtraLayout.LayoutControlItem();
            this.iCidade = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.iSobrenome = new DevExpress.XtraLayout.LayoutControlItem();
            this.iNome = new DevExpress.XtraLayout.LayoutControlItem();
            this.iTitulo = new DevExpress.XtraLayout.LayoutControlItem();
            this.iControles = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.iClinica = new DevExpress.XtraLayout.LayoutControlItem();
            this.iLogin = new DevExpress.XtraLayout.LayoutControlItem();
            this.iSenha = new DevExpress.XtraLayout.LayoutControlItem();
            this.iCRM = new DevExpress.XtraLayout.LayoutControlItem();
            this.iLogradouro = new DevExpress.XtraLayout.LayoutControlItem();
            this.iEmail = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edCRM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edSenha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edLogin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edClinica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edUF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPais.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCEP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edBairro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edLogradouro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCelular.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edTelefone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edSobrenome.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edNome.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iPais)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iCEP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iUF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iBairro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iCidade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iSobrenome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iNome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iTitulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iControles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iClinica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iLogin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iSenha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iCRM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iLogradouro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iEmail)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.edCRM);
            this.layoutControl1.Controls.Add(this.edSenha);
            this.layoutControl1.Controls.Add(this.edLogin);
            this.layoutControl1.Controls.Add(this.edClinica);
            this.layoutControl1.Controls.Add(this.lbErro);
            this.layoutControl1.Controls.Add(this.windowsUIButtonPanel);
            this.layoutControl1.Controls.Add(this.labelControl);
            this.layoutControl1.Controls.Add(this.edUF);
            this.layoutControl1.Controls.Add(this.edEmail);
            this.layoutControl1.Controls.Add(this.edPais);
            this.layoutControl1.Controls.Add(this.edCEP);
            this.layoutControl1.Controls.Add(this.edBairro);
            this.layoutControl1.Controls.Add(this.edCidade);
            this.layoutControl1.Controls.Add(this.edLogradouro);
            this.layoutControl1.Controls.Add(this.edCelular);
            this.layoutControl1.Controls.Add(this.edTelefone);
            this.layoutControl1.Controls.Add(this.edSobrenome);
            this.layoutControl1.Controls.Add(this.edNome);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(461, 549, 650, 401);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(912, 583);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // edCRM
            // 
            this.edCRM.Location = new System.Drawing.Point(432, 201);
            this.edCRM.Name = "edCRM";
            this.edCRM.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edCRM.Size = new System.Drawing.Size(104, 20);
            this.edCRM.StyleController = this.layoutControl1;
            this.edCRM.TabIndex = 27;
            // 
            // edSenha
            // 
            this.edSenha.Location = new System.Drawing.Point(250, 201);
            this.edSenha.Name = "edSenha";
            this.edSenha.Properties.PasswordChar = '*';
            this.edSenha.Properties.UseSystemPasswordChar = true;
            this.edSenha.Size = new System.Drawing.Size(104, 20);
            this.edSenha.StyleController = this.layoutControl1;
            this.edSenha.TabIndex = 26;
            // 
            // edLogin
            // 
            this.edLogin.Location = new System.Drawing.Point(88, 201);
            this.edLogin.Name = "edLogin";
            this.edLogin.Size = new System.Drawing.Size(84, 20);
            this.edLogin.StyleController = this.layoutControl1;
            this.edLogin.TabIndex = 25;
            // 
            // edClinica
            // 
            this.edClinica.Location = new System.Drawing.Point(88, 121);
            this.edClinica.Name = "edClinica";
            this.edClinica.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edClinica.Size = new System.Drawing.Size(794, 20);
            this.edClinica.StyleController = this.layoutControl1;
            this.edClinica.TabIndex = 24;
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
            this.lbErro.TabIndex = 23;
            this.lbErro.Text = "Erro: ";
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
            windowsUIButtonImageOptions1.ImageUri.Uri = "AddItem;Size32x32;GrayScaled";
            windowsUIButtonImageOptions2.ImageUri.Uri = "Edit;Size32x32;GrayScaled";
            windowsUIButtonImageOptions3.ImageUri.Uri = "Refresh;Size32x32;GrayScaled";
            windowsUIButtonImageOptions4.ImageUri.Uri = "Apply;Size32x32;GrayScaled";
            windowsUIButtonImageOptions5.ImageUri.Uri = "Cancel;Size32x32;GrayScaled";
            windowsUIButtonImageOptions6.ImageUri.Uri = "Find;Size32x32;GrayScaled";
            this.windowsUIButtonPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Incluir", true, windowsUIButtonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Editar", true, windowsUIButtonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Atualizar", true, windowsUIButtonImageOptions3, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUISeparator(),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Salvar", true, windowsUIButtonImageOptions4, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Cancelar", true, windowsUIButtonImageOptions5, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUISeparator(),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Localizar", true, windowsUIButtonImageOptions6, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false)});
            this.windowsUIButtonPanel.EnableImageTransparency = true;
            this.windowsUIButtonPanel.ForeColor = System.Drawing.Color.White;
            this.windowsUIButtonPanel.Location = new System.Drawing.Point(2, 521);
            this.windowsUIButtonPanel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.windowsUIButtonPanel.MaximumSize = new System.Drawing.Size(0, 60);
            this.windowsUIButtonPanel.MinimumSize = new System.Drawing.Size(60, 60);
            this.windowsUIButtonPanel.Name = "windowsUIButtonPanel";
            this.windowsUIButtonPanel.Size = new System.Drawing.Size(908, 60);
            this.windowsUIButtonPanel.TabIndex = 22;
            this.windowsUIButtonPanel.Text = "windowsUIButtonPanel";
            this.windowsUIButtonPanel.UseButtonBackgroundImages = false;
            this.windowsUIButtonPanel.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.windowsUIButtonPanel_ButtonClick);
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
            this.labelControl.Size = new System.Drawing.Size(908, 65);
            this.labelControl.StyleController = this.layoutControl1;
            this.labelControl.TabIndex = 20;
            this.labelControl.Text = "Cadastro de Usuarios";
            // 
            // edUF
            // 
            this.edUF.Location = new System.Drawing.Point(432, 281);
            this.edUF.Name = "edUF";
            this.edUF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edUF.Properties.Items.AddRange(new object[] {
            "SP",
            "AC",
            "AL",
            "AP",
            "AM",
            "BA",
            "CE",
            "DF",
            "ES",
            "GO",
            "MA",
            "MT",
            "MS",
            "MG",
            "PA",
            "PB",
            "PR",
            "PE",
            "PI",
            "RJ",
            "RN",
            "RS",
            "RO",
            "RR",
            "SC",
            "SE",
            "TO"});
            this.edUF.Size = new System.Drawing.Size(104, 20);
            this.edUF.StyleController = this.layoutControl1;
            this.edUF.TabIndex = 18;
            // 
            // edEmail
            // 
            this.edEmail.Location = new System.Drawing.Point(88, 321);
            this.edEmail.Name = "edEmail";
            this.edEmail.Size = new System.Drawing.Size(794, 20);
            this.edEmail.StyleController = this.layoutControl1;
            this.edEmail.TabIndex = 17;
            // 
            // edPais
            // 
            this.edPais.Location = new System.Drawing.Point(796, 281);
            this.edPais.Name = "edPais";
            this.edPais.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edPais.Size = new System.Drawing.Size(86, 20);
            this.edPais.StyleController = this.layoutControl1;
            this.edPais.TabIndex = 16;
            // 
            // edCEP
            // 
            this.edCEP.Location = new System.Drawing.Point(614, 281);
            this.edCEP.Name = "edCEP";
            this.edCEP.Properties.Mask.EditMask = "\\d\\d\\d\\d\\d-\\d\\d\\d";
            this.edCEP.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.edCEP.Properties.Mask.ShowPlaceHolders = false;
            this.edCEP.Size = new System.Drawing.Size(104, 20);
            this.edCEP.StyleController = this.layoutControl1;
            this.edCEP.TabIndex = 15;
            // 
            // edBairro
            // 
            this.edBairro.Location = new System.Drawing.Point(250, 281);
            this.edBairro.Name = "edBairro";
            this.edBairro.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edBairro.Size = new System.Drawing.Size(104, 20);
            this.edBairro.StyleController = this.layoutControl1;
            this.edBairro.TabIndex = 14;
            // 
            // edCidade
            // 
            this.edCidade.Location = new System.Drawing.Point(88, 281);
            this.edCidade.Name = "edCidade";
            this.edCidade.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edCidade.Size = new System.Drawing.Size(84, 20);
            this.edCidade.StyleController = this.layoutControl1;
            this.edCidade.TabIndex = 13;
            // 
            // edLogradouro
            // 
            this.edLogradouro.Location = new System.Drawing.Point(88, 241);
            this.edLogradouro.Name = "edLogradouro";
            this.edLogradouro.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edLogradouro.Size = new System.Drawing.Size(794, 20);
            this.edLogradouro.StyleController = this.layoutControl1;
            this.edLogradouro.TabIndex = 12;
            // 
            // edCelular
            // 
            this.edCelular.Location = new System.Drawing.Point(796, 201);
            this.edCelular.Name = "edCelular";
            this.edCelular.Properties.Mask.EditMask = "(\\(\\d\\d\\) )\\d{1,5}-\\d{1,4}";
            this.edCelular.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.edCelular.Size = new System.Drawing.Size(86, 20);
            this.edCelular.StyleController = this.layoutControl1;
            this.edCelular.TabIndex = 10;
            // 
            // edTelefone
            // 
            this.edTelefone.Location = new System.Drawing.Point(614, 201);
            this.edTelefone.Name = "edTelefone";
            this.edTelefone.Properties.Mask.EditMask = "(\\(\\d\\d\\) )\\d{1,4}-\\d{1,4}";
            this.edTelefone.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.edTelefone.Properties.Mask.SaveLiteral = false;
            this.edTelefone.Properties.Mask.ShowPlaceHolders = false;
            this.edTelefone.Size = new System.Drawing.Size(104, 20);
            this.edTelefone.StyleController = this.layoutControl1;
            this.edTelefone.TabIndex = 9;
            // 
            // edSobrenome
            // 
            this.edSobrenome.Location = new System.Drawing.Point(432, 161);
            this.edSobrenome.Name = "edSobrenome";
            this.edSobrenome.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edSobrenome.Size = new System.Drawing.Size(450, 20);
            this.edSobrenome.StyleController = this.layoutControl1;
            this.edSobrenome.TabIndex = 6;
            // 
            // edNome
            // 
            this.edNome.EditValue = "";
            this.edNome.Location = new System.Drawing.Point(88, 161);
            this.edNome.Name = "edNome";
            this.edNome.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edNome.Size = new System.Drawing.Size(266, 20);
            this.edNome.StyleController = this.layoutControl1;
            this.edNome.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.iPais,
            this.iCEP,
            this.iUF,
            this.iBairro,
            this.iCidade,
            this.layoutControlItem4,
            this.layoutControlItem3,
            this.iSobrenome,
            this.iNome,
            this.iTitulo,
            this.iControles,
            this.layoutControlItem5,
            this.iClinica,
            this.iLogin,
            this.iSenha,
            this.iCRM,
            this.iLogradouro,
            this.iEmail});
            this.layoutControlGroup1.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            new DevExpress.XtraLayout.ColumnDefinition() { SizeType = System.Windows.Forms.SizeType.Percent, Width = 20D},
            new DevExpress.XtraLayout.ColumnDefinition() { SizeType = System.Windows.Forms.SizeType.Percent, Width = 20D},
            new DevExpress.XtraLayout.ColumnDefinition() { SizeType = System.Windows.Forms.SizeType.Percent, Width = 20D},
            new DevExpress.XtraLayout.ColumnDefinition() { SizeType = System.Windows.Forms.SizeType.Percent, Width = 20D},
            new DevExpress.XtraLayout.ColumnDefinition() { SizeType = System.Windows.Forms.SizeType.Percent, Width = 20D}});
            this.layoutControlGroup1.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            new DevExpress.XtraLayout.RowDefinition() { Height = 80D, SizeType = System.Windows.Forms.SizeType.Absolute},
            new DevExpress.XtraLayout.RowDefinition() { Height = 31D, SizeType = System.Windows.Forms.SizeType.AutoSize},
            new DevExpress.XtraLayout.RowDefinition() { Height = 40D, SizeType = System.Windows.Forms.SizeType.AutoSize},
            new DevExpress.XtraLayout.RowDefinition() { Height = 40D, SizeType = System.Windows.Forms.SizeType.AutoSize},
            new DevExpress.XtraLayout.RowDefinition() { Height = 40D, SizeType = System.Windows.Forms.SizeType.AutoSize},
            new DevExpress.XtraLayout.RowDefinition() { Height = 40D, SizeType = System.Windows.Forms.SizeType.AutoSize},
            new DevExpress.XtraLayout.RowDefinition() { Height = 40D, SizeType = System.Windows.Forms.SizeType.AutoSize},
            new DevExpress.XtraLayout.RowDefinition() { Height = 40D, SizeType = System.Windows.Forms.SizeType.AutoSize},
            new DevExpress.XtraLayout.RowDefinition() { Height = 168D, SizeType = System.Windows.Forms.SizeType.AutoSize},
            new DevExpress.XtraLayout.RowDefinition() { Height = 64D, SizeType = System.Windows.Forms.SizeType.AutoSize}});
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(912, 583);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // iPais
            // 
            this.iPais.Control = this.edPais;
            this.iPais.Location = new System.Drawing.Point(728, 271);
            this.iPais.Name = "iPais";
            this.iPais.OptionsTableLayoutItem.ColumnIndex = 4;
            this.iPais.OptionsTableLayoutItem.RowIndex = 6;
            this.iPais.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 30, 10, 10);
            this.iPais.Size = new System.Drawing.Size(184, 40);
            this.iPais.Text = "País";
            this.iPais.TextSize = new System.Drawing.Size(55, 13);
            // 
            // iCEP
            // 
            this.iCEP.Control = this.edCEP;
            this.iCEP.Location = new System.Drawing.Point(546, 271);
            this.iCEP.Name = "iCEP";
            this.iCEP.OptionsTableLayoutItem.ColumnIndex = 3;
            this.iCEP.OptionsTableLayoutItem.RowIndex = 6;
            this.iCEP.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.iCEP.Size = new System.Drawing.Size(182, 40);
            this.iCEP.Text = "CEP";
            this.iCEP.TextSize = new System.Drawing.Size(55, 13);
            // 
            // iUF
            // 
            this.iUF.Control = this.edUF;
            this.iUF.Location = new System.Drawing.Point(364, 271);
            this.iUF.Name = "iUF";
            this.iUF.OptionsTableLayoutItem.ColumnIndex = 2;
            this.iUF.OptionsTableLayoutItem.RowIndex = 6;
            this.iUF.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.iUF.Size = new System.Drawing.Size(182, 40);
            this.iUF.Text = "UF";
            this.iUF.TextSize = new System.Drawing.Size(55, 13);
            // 
            // iBairro
            // 
            this.iBairro.Control = this.edBairro;
            this.iBairro.Location = new System.Drawing.Point(182, 271);
            this.iBairro.Name = "iBairro";
            this.iBairro.OptionsTableLayoutItem.ColumnIndex = 1;
            this.iBairro.OptionsTableLayoutItem.RowIndex = 6;
            this.iBairro.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.iBairro.Size = new System.Drawing.Size(182, 40);
            this.iBairro.Text = "Bairro";
            this.iBairro.TextSize = new System.Drawing.Size(55, 13);
            // 
            // iCidade
            // 
            this.iCidade.Control = this.edCidade;
            this.iCidade.Location = new System.Drawing.Point(0, 271);
            this.iCidade.Name = "iCidade";
            this.iCidade.OptionsTableLayoutItem.RowIndex = 6;
            this.iCidade.Padding = new DevExpress.XtraLayout.Utils.Padding(30, 10, 10, 10);
            this.iCidade.Size = new System.Drawing.Size(182, 40);
            this.iCidade.Text = "Cidade";
            this.iCidade.TextSize = new System.Drawing.Size(55, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.edCelular;
            this.layoutControlItem4.CustomizationFormText = "iCelular";
            this.layoutControlItem4.Location = new System.Drawing.Point(728, 191);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.OptionsTableLayoutItem.ColumnIndex = 4;
            this.layoutControlItem4.OptionsTableLayoutItem.RowIndex = 4;
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 30, 10, 10);
            this.layoutControlItem4.Size = new System.Drawing.Size(184, 40);
            this.layoutControlItem4.Text = "Celular";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(55, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.edTelefone;
            this.layoutControlItem3.CustomizationFormText = "iTelefone";
            this.layoutControlItem3.Location = new System.Drawing.Point(546, 191);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.OptionsTableLayoutItem.ColumnIndex = 3;
            this.layoutControlItem3.OptionsTableLayoutItem.RowIndex = 4;
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutControlItem3.Size = new System.Drawing.Size(182, 40);
            this.layoutControlItem3.Text = "Telefone";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(55, 13);
            // 
            // iSobrenome
            // 
            this.iSobrenome.Control = this.edSobrenome;
            this.iSobrenome.CustomizationFormText = "iSobrenome";
            this.iSobrenome.Location = new System.Drawing.Point(364, 151);
            this.iSobrenome.Name = "iSobrenome";
            this.iSobrenome.OptionsTableLayoutItem.ColumnIndex = 2;
            this.iSobrenome.OptionsTableLayoutItem.ColumnSpan = 3;
            this.iSobrenome.OptionsTableLayoutItem.RowIndex = 3;
            this.iSobrenome.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 30, 10, 10);
            this.iSobrenome.Size = new System.Drawing.Size(548, 40);
            this.iSobrenome.Text = "Sobrenome";
            this.iSobrenome.TextSize = new System.Drawing.Size(55, 13);
            // 
            // iNome
            // 
            this.iNome.Control = this.edNome;
            this.iNome.CustomizationFormText = "iNome";
            this.iNome.Location = new System.Drawing.Point(0, 151);
            this.iNome.Name = "iNome";
            this.iNome.OptionsTableLayoutItem.ColumnSpan = 2;
            this.iNome.OptionsTableLayoutItem.RowIndex = 3;
            this.iNome.Padding = new DevExpress.XtraLayout.Utils.Padding(30, 10, 10, 10);
            this.iNome.Size = new System.Drawing.Size(364, 40);
            this.iNome.Text = "Nome";
            this.iNome.TextSize = new System.Drawing.Size(55, 13);
            // 
            // iTitulo
            // 
            this.iTitulo.Control = this.labelControl;
            this.iTitulo.Location = new System.Drawing.Point(0, 0);
            this.iTitulo.Name = "iTitulo";
            this.iTitulo.OptionsTableLayoutItem.ColumnSpan = 5;
            this.iTitulo.Size = new System.Drawing.Size(912, 80);
            this.iTitulo.TextSize = new System.Drawing.Size(0, 0);
            this.iTitulo.TextVisible = false;
            // 
            // iControles
            // 
            this.iControles.Control = this.windowsUIButtonPanel;
            this.iControles.CustomizationFormText = "iControles";
            this.iControles.Location = new System.Drawing.Point(0, 519);
            this.iControles.Name = "iControles";
            this.iControles.OptionsTableLayoutItem.ColumnSpan = 5;
            this.iControles.OptionsTableLayoutItem.RowIndex = 9;
            this.iControles.Size = new System.Drawing.Size(912, 64);
            this.iControles.TextSize = new System.Drawing.Size(0, 0);
            this.iControles.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.lbErro;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.OptionsTableLayoutItem.ColumnSpan = 5;
            this.layoutControlItem5.OptionsTableLayoutItem.RowIndex = 1;
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(30, 5, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(912, 31);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // iClinica
            // 
            this.iClinica.Control = this.edClinica;
            this.iClinica.Location = new System.Drawing.Point(0, 111);
            this.iClinica.Name = "iClinica";
            this.iClinica.OptionsTableLayoutItem.ColumnSpan = 5;
            this.iClinica.OptionsTableLayoutItem.RowIndex = 2;
            this.iClinica.Padding = new DevExpress.XtraLayout.Utils.Padding(30, 30, 10, 10);
            this.iClinica.Size = new System.Drawing.Size(912, 40);
            this.iClinica.Text = "Clínica";
            this.iClinica.TextSize = new System.Drawing.Size(55, 13);
            // 
            // iLogin
            // 
            this.iLogin.Control = this.edLogin;
            this.iLogin.Location = new System.Drawing.Point(0, 191);
            this.iLogin.Name = "iLogin";
            this.iLogin.OptionsTableLayoutItem.RowIndex = 4;
            this.iLogin.Padding = new DevExpress.XtraLayout.Utils.Padding(30, 10, 10, 10);
            this.iLogin.Size = new System.Drawing.Size(182, 40);
            this.iLogin.Text = "Login";
            this.iLogin.TextSize = new System.Drawing.Size(55, 13);
            // 
            // iSenha
            // 
            this.iSenha.Control = this.edSenha;
            this.iSenha.Location = new System.Drawing.Point(182, 191);
            this.iSenha.Name = "iSenha";
            this.iSenha.OptionsTableLayoutItem.ColumnIndex = 1;
            this.iSenha.OptionsTableLayoutItem.RowIndex = 4;
            this.iSenha.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.iSenha.Size = new System.Drawing.Size(182, 40);
            this.iSenha.Text = "Senha";
            this.iSenha.TextSize = new System.Drawing.Size(55, 13);
            // 
            // iCRM
            // 
            this.iCRM.Control = this.edCRM;
            this.iCRM.Location = new System.Drawing.Point(364, 191);
            this.iCRM.Name = "iCRM";
            this.iCRM.OptionsTableLayoutItem.ColumnIndex = 2;
            this.iCRM.OptionsTableLayoutItem.RowIndex = 4;
            this.iCRM.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.iCRM.Size = new System.Drawing.Size(182, 40);
            this.iCRM.Text = "CRM";
            this.iCRM.TextSize = new System.Drawing.Size(55, 13);
            // 
            // iLogradouro
            // 
            this.iLogradouro.Control = this.edLogradouro;
            this.iLogradouro.Location = new System.Drawing.Point(0, 231);
            this.iLogradouro.Name = "iLogradouro";
            this.iLogradouro.OptionsTableLayoutItem.ColumnSpan = 5;
            this.iLogradouro.OptionsTableLayoutItem.RowIndex = 5;
            this.iLogradouro.Padding = new DevExpress.XtraLayout.Utils.Padding(30, 30, 10, 10);
            this.iLogradouro.Size = new System.Drawing.Size(912, 40);
            this.iLogradouro.Text = "Logradouro";
            this.iLogradouro.TextSize = new System.Drawing.Size(55, 13);
            // 
            // iEmail
            // 
            this.iEmail.Control = this.edEmail;
            this.iEmail.Location = new System.Drawing.Point(0, 311);
            this.iEmail.Name = "iEmail";
            this.iEmail.OptionsTableLayoutItem.ColumnSpan = 5;
            this.iEmail.OptionsTableLayoutItem.RowIndex = 7;
            this.iEmail.Padding = new DevExpress.XtraLayout.Utils.Padding(30, 30, 10, 10);
            this.iEmail.Size = new System.Drawing.Size(912, 40);
            this.iEmail.Text = "E-mail";
            this.iEmail.TextSize = new System.Drawing.Size(55, 13);
            // 
            // fmUsuariosForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(912, 583);
            this.Controls.Add(this.layoutControl1);
            this.Name = "fmUsuariosForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Shown += new System.EventHandler(this.fmUsuariosForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.edCRM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edSenha.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edLogin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edClinica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edUF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPais.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCEP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edBairro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edLogradouro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCelular.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edTelefone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edSobrenome.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edNome.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iPais)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iCEP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iUF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iBairro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iCidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iSobrenome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iNome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iTitulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iControles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iClinica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iLogin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iSenha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iCRM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iLogradouro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iEmail)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit edSobrenome;
        private DevExpress.XtraEditors.TextEdit edNome;
        private DevExpress.XtraEditors.TextEdit edTelefone;
        private DevExpress.XtraEditors.TextEdit edCelular;
        private DevExpress.XtraEditors.ComboBoxEdit edUF;
        private DevExpress.XtraEditors.TextEdit edEmail;
        private DevExpress.XtraEditors.TextEdit edPais;
        private DevExpress.XtraEditors.TextEdit edCEP;
        private DevExpress.XtraEditors.TextEdit edBairro;
        private DevExpress.XtraEditors.TextEdit edCidade;
        private DevExpress.XtraEditors.TextEdit edLogradouro;
        private DevExpress.XtraLayout.LayoutControlItem iPais;
        private DevExpress.XtraLayout.LayoutControlItem iCEP;
        private DevExpress.XtraLayout.LayoutControlItem iUF;
        private DevExpress.XtraLayout.LayoutControlItem iBairro;
        private DevExpress.XtraLayout.LayoutControlItem iCidade;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem iSobrenome;
        private DevExpress.XtraLayout.LayoutControlItem iNome;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.LabelControl labelControl;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel windowsUIButtonPanel;
        private DevExpress.XtraLayout.LayoutControlItem iTitulo;
        private DevExpress.XtraLayout.LayoutControlItem iControles;
        private DevExpress.XtraEditors.LabelControl lbErro;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.TextEdit edCRM;
        private DevExpress.XtraEditors.TextEdit edSenha;
        private DevExpress.XtraEditors.TextEdit edLogin;
        private DevExpress.XtraEditors.TextEdit edClinica;
        private DevExpress.XtraLayout.LayoutControlItem iClinica;
        private DevExpress.XtraLayout.LayoutControlItem iLogin;
        private DevExpress.XtraLayout.LayoutControlItem iSenha;
        private DevExpress.XtraLayout.LayoutControlItem iCRM;
        private DevExpress.XtraLayout.LayoutControlItem iLogradouro;
        private DevExpress.XtraLayout.LayoutControlItem iEmail;
    }

}
