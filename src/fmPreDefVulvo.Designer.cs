using System.Collections.Generic;

namespace WelsaTra
{
    // Pré-Definições of vulvoscopia: def_laudo types 18-20, each into its Variaveis field.
    public class fmPreDefVulvo : fmPreDefBase
    {
        List<Model.DefLaudo> _vulva = new List<Model.DefLaudo>();
        List<Model.DefLaudo> _testecollins = new List<Model.DefLaudo>();
        List<Model.DefLaudo> _obs = new List<Model.DefLaudo>();
        public fmPreDefVulvo()
        {
            InitializeComponent();
            SplashManager.ShowWaitForm();
            _vulva = Definir(nbiVulva, 18, tx => Variaveis.txVulva = tx);
            _testecollins = Definir(nbiTesteCollins, 19, tx => Variaveis.txTesteCollins = tx);
            _obs = Definir(nbiObs, 20, tx => Variaveis.txObs = tx);
            Atualiza(_vulva);
            SplashManager.CloseWaitForm();
        }
        private void InitializeComponent()
        {
            this.nbiVulva = new DevExpress.XtraNavBar.NavBarItem();
            this.nbiTesteCollins = new DevExpress.XtraNavBar.NavBarItem();
            this.nbiObs = new DevExpress.XtraNavBar.NavBarItem();
            ((System.ComponentModel.ISupportInitialize)(this.nbcTipo)).BeginInit();
            this.SuspendLayout();
            // 
            // lcDef
            // 
            this.lcDef.Text = "Vulva";
            // 
            // nbcTipo
            // 
            this.nbcTipo.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.nbiVulva,
            this.nbiTesteCollins,
            this.nbiObs});
            // 
            // nbgTipos
            // 
            this.nbgTipos.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbiVulva),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbiTesteCollins),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbiObs)});
            // 
            // nbiVulva
            // 
            this.nbiVulva.Caption = "Vulva";
            this.nbiVulva.Name = "nbiVulva";
            this.nbiVulva.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(nbiTipo_LinkClicked);
            // 
            // nbiTesteCollins
            // 
            this.nbiTesteCollins.Caption = "Teste de Collins";
            this.nbiTesteCollins.Name = "nbiTesteCollins";
            this.nbiTesteCollins.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(nbiTipo_LinkClicked);
            // 
            // nbiObs
            // 
            this.nbiObs.Caption = "Observações";
            this.nbiObs.Name = "nbiObs";
            this.nbiObs.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(nbiTipo_LinkClicked);
            // 
            // labelControl
            // 
            this.labelControl.Text = "Pré-Definições - Vulvoscopia";
            // 
            // fmPreDefVulvo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "fmPreDefVulvo";
            this.Text = "fmPreDefVulvo";
            ((System.ComponentModel.ISupportInitialize)(this.nbcTipo)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraNavBar.NavBarItem nbiVulva;
        private DevExpress.XtraNavBar.NavBarItem nbiTesteCollins;
        private DevExpress.XtraNavBar.NavBarItem nbiObs;
    }
}
