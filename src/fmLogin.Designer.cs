namespace WelsaTra
{
    partial class fmLogin
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.TextEdit edLogin;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit edSenha;
        private DevExpress.XtraEditors.SimpleButton btLogin;
        private DevExpress.XtraEditors.SimpleButton sair;
        private DevExpress.XtraEditors.LabelControl lbErro;
        private DevExpress.XtraEditors.LabelControl lbversion;
       
        #region Código gerado pelo Windows Form Designer

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fmLogin));
            this.edLogin = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.edSenha = new DevExpress.XtraEditors.TextEdit();
            this.btLogin = new DevExpress.XtraEditors.SimpleButton();
            this.sair = new DevExpress.XtraEditors.SimpleButton();
            this.lbErro = new DevExpress.XtraEditors.LabelControl();
            this.lbversion = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.edLogin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edSenha.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // edLogin
            // 
            this.edLogin.Location = new System.Drawing.Point(378, 70);
            this.edLogin.Name = "edLogin";
            this.edLogin.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.edLogin.Properties.LookAndFeel.SkinName = "The Bezier";
            this.edLogin.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.edLogin.Size = new System.Drawing.Size(187, 22);
            this.edLogin.TabIndex = 0;
            this.edLogin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Entrar);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(378, 51);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(30, 15);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Login";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Location = new System.Drawing.Point(378, 96);
            this.labelControl2.LookAndFeel.SkinName = "The Bezier";
            this.labelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(33, 15);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Senha";
            // 
            // edSenha
            // 
            this.edSenha.Location = new System.Drawing.Point(378, 116);
            this.edSenha.Name = "edSenha";
            this.edSenha.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.edSenha.Properties.LookAndFeel.SkinName = "The Bezier";
            this.edSenha.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.edSenha.Properties.PasswordChar = '*';
            this.edSenha.Properties.UseSystemPasswordChar = true;
            this.edSenha.Size = new System.Drawing.Size(187, 22);
            this.edSenha.TabIndex = 3;
            this.edSenha.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Entrar);
            // 
            // btLogin
            // 
            this.btLogin.Appearance.BackColor = System.Drawing.Color.White;
            this.btLogin.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.btLogin.Appearance.Options.UseBackColor = true;
            this.btLogin.Appearance.Options.UseForeColor = true;
            this.btLogin.Location = new System.Drawing.Point(490, 148);
            this.btLogin.LookAndFeel.SkinName = "The Bezier";
            this.btLogin.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.btLogin.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btLogin.Name = "btLogin";
            this.btLogin.Size = new System.Drawing.Size(75, 23);
            this.btLogin.TabIndex = 4;
            this.btLogin.Text = "Entrar";
            this.btLogin.Click += new System.EventHandler(this.SimpleButton1_Click);
            // 
            // sair
            // 
            this.sair.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sair.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sair.ImageOptions.SvgImage")));
            this.sair.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.sair.Location = new System.Drawing.Point(570, 1);
            this.sair.Name = "sair";
            this.sair.Size = new System.Drawing.Size(21, 26);
            this.sair.TabIndex = 5;
            this.sair.Click += new System.EventHandler(this.Sair_Click);
            // 
            // lbErro
            // 
            this.lbErro.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbErro.Appearance.Options.UseForeColor = true;
            this.lbErro.Appearance.Options.UseTextOptions = true;
            this.lbErro.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbErro.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbErro.Location = new System.Drawing.Point(64, 14);
            this.lbErro.Name = "lbErro";
            this.lbErro.Size = new System.Drawing.Size(500, 13);
            this.lbErro.TabIndex = 6;
            this.lbErro.Text = "lbErro";
            // 
            // lbversion
            // 
            this.lbversion.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lbversion.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.lbversion.Appearance.Options.UseBackColor = true;
            this.lbversion.Appearance.Options.UseForeColor = true;
            this.lbversion.Appearance.Options.UseTextOptions = true;
            this.lbversion.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbversion.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbversion.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbversion.Location = new System.Drawing.Point(0, 203);
            this.lbversion.Name = "lbversion";
            this.lbversion.Padding = new System.Windows.Forms.Padding(10, 0, 10, 3);
            this.lbversion.Size = new System.Drawing.Size(603, 18);
            this.lbversion.TabIndex = 7;
            this.lbversion.Text = "Version: #version";
            // 
            // fmLogin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(603, 221);
            this.Controls.Add(this.lbversion);
            this.Controls.Add(this.lbErro);
            this.Controls.Add(this.sair);
            this.Controls.Add(this.btLogin);
            this.Controls.Add(this.edSenha);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.edLogin);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fmLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Colposcopia - Login";
            this.Shown += new System.EventHandler(this.fmLogin_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Entrar);
            ((System.ComponentModel.ISupportInitialize)(this.edLogin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edSenha.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();


        }

        #endregion

    }
}
