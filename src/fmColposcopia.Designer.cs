namespace WelsaTra
{
    partial class fmColposcopia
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fmColposcopia));
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnPacientes = new DevExpress.XtraBars.BarButtonItem();
            this.btnUsuarios = new DevExpress.XtraBars.BarButtonItem();
            this.btnExames = new DevExpress.XtraBars.BarButtonItem();
            this.bsVersao = new DevExpress.XtraBars.BarStaticItem();
            this.bsLogin = new DevExpress.XtraBars.BarStaticItem();
            this.bsBD = new DevExpress.XtraBars.BarStaticItem();
            this.btnLogout = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.biLaudo = new DevExpress.XtraBars.BarButtonItem();
            this.biCamera = new DevExpress.XtraBars.BarButtonItem();
            this.biBackup = new DevExpress.XtraBars.BarButtonItem();
            this.biManual = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.btnSyncLaudos = new DevExpress.XtraBars.BarButtonItem();
            this.btnSyncImagens = new DevExpress.XtraBars.BarButtonItem();
            this.rpPrincipal = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgCadastros = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgExames = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgNuvem = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgAcesso = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpExames = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rsb = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.pBackground = new System.Windows.Forms.Panel();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barLinkContainerItem1 = new DevExpress.XtraBars.BarLinkContainerItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.BackColor = System.Drawing.SystemColors.WindowText;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.ribbonControl1.SearchEditItem,
            this.btnPacientes,
            this.btnUsuarios,
            this.btnExames,
            this.bsVersao,
            this.bsLogin,
            this.bsBD,
            this.btnLogout,
            this.btnSair,
            this.biLaudo,
            this.biCamera,
            this.biBackup,
            this.biManual,
            this.barButtonItem1,
            this.btnSyncLaudos,
            this.btnSyncImagens,
            this.barStaticItem1,
            this.barButtonItem3,
            this.barLinkContainerItem1,
            this.barButtonItem4});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 27;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpPrincipal,
            this.rpExames});
            this.ribbonControl1.Size = new System.Drawing.Size(924, 162);
            this.ribbonControl1.StatusBar = this.rsb;
            // 
            // btnPacientes
            // 
            this.btnPacientes.Caption = "Pacientes";
            this.btnPacientes.Id = 2;
            this.btnPacientes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPacientes.ImageOptions.SvgImage")));
            this.btnPacientes.Name = "btnPacientes";
            this.btnPacientes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPacNovo_ItemClick);
            // 
            // btnUsuarios
            // 
            this.btnUsuarios.Caption = "Usuários";
            this.btnUsuarios.Id = 4;
            this.btnUsuarios.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnUsuarios.ImageOptions.SvgImage")));
            this.btnUsuarios.Name = "btnUsuarios";
            this.btnUsuarios.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUsuarios_ItemClick);
            // 
            // btnExames
            // 
            this.btnExames.Caption = "Listagem de Exames";
            this.btnExames.Id = 6;
            this.btnExames.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExames.ImageOptions.SvgImage")));
            this.btnExames.Name = "btnExames";
            this.btnExames.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExames_ItemClick);
            // 
            // bsVersao
            // 
            this.bsVersao.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.bsVersao.Caption = "Versão: #version";
            this.bsVersao.Id = 7;
            this.bsVersao.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bsVersao.ImageOptions.SvgImage")));
            this.bsVersao.Name = "bsVersao";
            this.bsVersao.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // bsLogin
            // 
            this.bsLogin.Caption = "Login: ";
            this.bsLogin.Id = 9;
            this.bsLogin.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bsLogin.ImageOptions.SvgImage")));
            this.bsLogin.Name = "bsLogin";
            this.bsLogin.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bsLogin.Width = 300;
            // 
            // bsBD
            // 
            this.bsBD.Caption = "BD:";
            this.bsBD.Id = 10;
            this.bsBD.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bsBD.ImageOptions.SvgImage")));
            this.bsBD.Name = "bsBD";
            this.bsBD.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bsBD.Width = 300;
            // 
            // btnLogout
            // 
            this.btnLogout.Caption = "Logout";
            this.btnLogout.Id = 13;
            this.btnLogout.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnLogout.ImageOptions.SvgImage")));
            this.btnLogout.Name = "btnLogout";
            this.btnLogout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLogout_ItemClick);
            // 
            // btnSair
            // 
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 14;
            this.btnSair.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSair.ImageOptions.Image")));
            this.btnSair.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSair.ImageOptions.SvgImage")));
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            // 
            // biLaudo
            // 
            this.biLaudo.Caption = "Personalização";
            this.biLaudo.Id = 15;
            this.biLaudo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("biLaudo.ImageOptions.SvgImage")));
            this.biLaudo.Name = "biLaudo";
            this.biLaudo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biLaudo_ItemClick);
            // 
            // biCamera
            // 
            this.biCamera.Caption = "Configurar Câmera";
            this.biCamera.Id = 16;
            this.biCamera.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("biCamera.ImageOptions.SvgImage")));
            this.biCamera.Name = "biCamera";
            this.biCamera.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biCamera_ItemClick);
            // 
            // biBackup
            // 
            this.biBackup.Caption = "Backup\r\n(Banco de Dados)";
            this.biBackup.Id = 17;
            this.biBackup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("biBackup.ImageOptions.SvgImage")));
            this.biBackup.Name = "biBackup";
            this.biBackup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biBackup_ItemClick);
            // 
            // biManual
            // 
            this.biManual.Caption = "Manual Sistema";
            this.biManual.Id = 18;
            this.biManual.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("biManual.ImageOptions.SvgImage")));
            this.biManual.Name = "biManual";
            this.biManual.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biManual_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Sobre";
            this.barButtonItem1.Id = 19;
            this.barButtonItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem1.ImageOptions.SvgImage")));
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // btnSyncLaudos
            // 
            this.btnSyncLaudos.Caption = "Sincronizar Laudos";
            this.btnSyncLaudos.Enabled = false;
            this.btnSyncLaudos.Id = 21;
            this.btnSyncLaudos.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSyncLaudos.ImageOptions.SvgImage")));
            this.btnSyncLaudos.Name = "btnSyncLaudos";
            // 
            // btnSyncImagens
            // 
            this.btnSyncImagens.Caption = "Upload Imagens";
            this.btnSyncImagens.Enabled = false;
            this.btnSyncImagens.Id = 22;
            this.btnSyncImagens.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSyncImagens.ImageOptions.SvgImage")));
            this.btnSyncImagens.Name = "btnSyncImagens";
            // 
            // rpPrincipal
            // 
            this.rpPrincipal.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgCadastros,
            this.rpgExames,
            this.rpgNuvem,
            this.rpgAcesso});
            this.rpPrincipal.Name = "rpPrincipal";
            this.rpPrincipal.Text = "Principal";
            // 
            // rpgCadastros
            // 
            this.rpgCadastros.ItemLinks.Add(this.btnPacientes);
            this.rpgCadastros.ItemLinks.Add(this.btnUsuarios);
            this.rpgCadastros.Name = "rpgCadastros";
            this.rpgCadastros.Text = "Cadastros";
            // 
            // rpgExames
            // 
            this.rpgExames.ItemLinks.Add(this.btnExames);
            this.rpgExames.Name = "rpgExames";
            this.rpgExames.Text = "Exames";
            // 
            // rpgNuvem
            // 
            this.rpgNuvem.ItemLinks.Add(this.btnSyncLaudos);
            this.rpgNuvem.ItemLinks.Add(this.btnSyncImagens);
            this.rpgNuvem.Name = "rpgNuvem";
            this.rpgNuvem.Text = "Nuvem (Versão Pró)";
            // 
            // rpgAcesso
            // 
            this.rpgAcesso.ItemLinks.Add(this.btnLogout);
            this.rpgAcesso.ItemLinks.Add(this.btnSair);
            this.rpgAcesso.Name = "rpgAcesso";
            this.rpgAcesso.Text = "Acesso";
            // 
            // rpExames
            // 
            this.rpExames.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2,
            this.ribbonPageGroup3});
            this.rpExames.Name = "rpExames";
            this.rpExames.Text = "Configurações";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.biLaudo);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Laudo";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.biCamera);
            this.ribbonPageGroup2.ItemLinks.Add(this.biBackup);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "Sistema";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem4);
            this.ribbonPageGroup3.ItemLinks.Add(this.biManual);
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem1);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "Informações";
            // 
            // rsb
            // 
            this.rsb.ItemLinks.Add(this.bsVersao);
            this.rsb.ItemLinks.Add(this.bsLogin);
            this.rsb.ItemLinks.Add(this.bsBD);
            this.rsb.Location = new System.Drawing.Point(0, 673);
            this.rsb.Name = "rsb";
            this.rsb.Ribbon = this.ribbonControl1;
            this.rsb.Size = new System.Drawing.Size(924, 26);
            // 
            // pBackground
            // 
            this.pBackground.BackColor = System.Drawing.Color.White;
            this.pBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pBackground.BackgroundImage")));
            this.pBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pBackground.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBackground.Location = new System.Drawing.Point(0, 162);
            this.pBackground.Name = "pBackground";
            this.pBackground.Size = new System.Drawing.Size(924, 511);
            this.pBackground.TabIndex = 3;
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Listagem de Exames";
            this.barButtonItem2.Id = 6;
            this.barButtonItem2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem2.ImageOptions.SvgImage")));
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "barStaticItem1";
            this.barStaticItem1.Id = 23;
            this.barStaticItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barStaticItem1.ImageOptions.SvgImage")));
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Manual Online: https://manual.example/colposcopia/";
            this.barButtonItem3.Id = 24;
            this.barButtonItem3.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem3.ImageOptions.SvgImage")));
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barLinkContainerItem1
            // 
            this.barLinkContainerItem1.Caption = "Manual online:\r\nhttps://manual.example/colposcopia/";
            this.barLinkContainerItem1.Id = 25;
            this.barLinkContainerItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barLinkContainerItem1.ImageOptions.SvgImage")));
            this.barLinkContainerItem1.Name = "barLinkContainerItem1";
            this.barLinkContainerItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Manual Online";
            this.barButtonItem4.Id = 26;
            this.barButtonItem4.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem4.ImageOptions.SvgImage")));
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // fmColposcopia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(924, 699);
            this.Controls.Add(this.pBackground);
            this.Controls.Add(this.rsb);
            this.Controls.Add(this.ribbonControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.None;
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("fmColposcopia.IconOptions.Icon")));
            this.IsMdiContainer = true;
            this.Name = "fmColposcopia";
            this.Ribbon = this.ribbonControl1;
            this.StatusBar = this.rsb;
            this.Text = "Privaro - Colposcopia";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fmColposcopia_FormClosing);
            this.Shown += new System.EventHandler(this.fmColposcopia_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpPrincipal;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgCadastros;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpExames;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgExames;
        private DevExpress.XtraBars.BarButtonItem btnPacientes;
        private DevExpress.XtraBars.BarButtonItem btnUsuarios;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgAcesso;
        private DevExpress.XtraBars.BarButtonItem btnExames;
        private DevExpress.XtraBars.BarStaticItem bsVersao;
        private DevExpress.XtraBars.BarStaticItem bsLogin;
        private DevExpress.XtraBars.BarStaticItem bsBD;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar rsb;
        private DevExpress.XtraBars.BarButtonItem btnLogout;
        private System.Windows.Forms.Panel pBackground;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraBars.BarButtonItem biLaudo;
        private DevExpress.XtraBars.BarButtonItem biCamera;
        private DevExpress.XtraBars.BarButtonItem biBackup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem biManual;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem btnSyncLaudos;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgNuvem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem btnSyncImagens;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarLinkContainerItem barLinkContainerItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
    }
}
