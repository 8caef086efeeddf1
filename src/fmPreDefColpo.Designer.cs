using System.Collections.Generic;

namespace WelsaTra
{
    // Pré-Definições of colposcopia: def_laudo types 1-8, each into its Variaveis field.
    public class fmPreDefColpo : fmPreDefBase
    {
        List<Model.DefLaudo> _vulva = new List<Model.DefLaudo>();
        List<Model.DefLaudo> _colo = new List<Model.DefLaudo>();
        List<Model.DefLaudo> _vagina = new List<Model.DefLaudo>();
        List<Model.DefLaudo> _endocervice = new List<Model.DefLaudo>();
        List<Model.DefLaudo> _ectocervice = new List<Model.DefLaudo>();
        List<Model.DefLaudo> _schiller = new List<Model.DefLaudo>();
        List<Model.DefLaudo> _conduta = new List<Model.DefLaudo>();
        List<Model.DefLaudo> _obs = new List<Model.DefLaudo>();
        public fmPreDefColpo()
        {
            InitializeComponent();
            SplashManager.ShowWaitForm();
            _vulva = Definir(nbiVulva, 1, tx => Variaveis.txVulva = tx);
            _colo = Definir(nbiColo, 2, tx => Variaveis.txColo = tx);
            _vagina = Definir(nbiVagina, 3, tx => Variaveis.txVagina = tx);
            _endocervice = Definir(nbiEndocervice, 4, tx => Variaveis.txEndocervice = tx);
            _ectocervice = Definir(nbiEctocervice, 5, tx => Variaveis.txEctocervice = tx);
            _schiller = Definir(nbiSchiller, 6, tx => Variaveis.txSchiller = tx);
            _conduta = Definir(nbiConduta, 7, tx => Variaveis.txConduta = tx);
            _obs = Definir(nbiObs, 8, tx => Variaveis.txObs = tx);
            Atualiza(_vulva);
            SplashManager.CloseWaitForm();
        }
        private void InitializeComponent()
        {
            this.nbiVulva = new DevExpress.XtraNavBar.NavBarItem();
            this.nbiColo = new DevExpress.XtraNavBar.NavBarItem();
            this.nbiVagina = new DevExpress.XtraNavBar.NavBarItem();
            this.nbiEndocervice = new DevExpress.XtraNavBar.NavBarItem();
            this.nbiEctocervice = new DevExpress.XtraNavBar.NavBarItem();
            this.nbiSchiller = new DevExpress.XtraNavBar.NavBarItem();
            this.nbiConduta = new DevExpress.XtraNavBar.NavBarItem();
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
            this.nbiColo,
            this.nbiVagina,
            this.nbiEndocervice,
            this.nbiEctocervice,
            this.nbiSchiller,
            this.nbiConduta,
            this.nbiObs});
            // 
            // nbgTipos
            // 
            this.nbgTipos.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbiVulva),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbiColo),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbiVagina),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbiEndocervice),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbiEctocervice),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbiSchiller),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbiConduta),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbiObs)});
            // 
            // nbiVulva
            // 
            this.nbiVulva.Caption = "Vulva";
            this.nbiVulva.Name = "nbiVulva";
            this.nbiVulva.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(nbiTipo_LinkClicked);
            // 
            // nbiColo
            // 
            this.nbiColo.Caption = "Colo";
            this.nbiColo.Name = "nbiColo";
            this.nbiColo.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(nbiTipo_LinkClicked);
            // 
            // nbiVagina
            // 
            this.nbiVagina.Caption = "Vagina";
            this.nbiVagina.Name = "nbiVagina";
            this.nbiVagina.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(nbiTipo_LinkClicked);
            // 
            // nbiEndocervice
            // 
            this.nbiEndocervice.Caption = "Endocérvice";
            this.nbiEndocervice.Name = "nbiEndocervice";
            this.nbiEndocervice.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(nbiTipo_LinkClicked);
            // 
            // nbiEctocervice
            // 
            this.nbiEctocervice.Caption = "Ectocérvice";
            this.nbiEctocervice.Name = "nbiEctocervice";
            this.nbiEctocervice.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(nbiTipo_LinkClicked);
            // 
            // nbiSchiller
            // 
            this.nbiSchiller.Caption = "Schiller";
            this.nbiSchiller.Name = "nbiSchiller";
            this.nbiSchiller.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(nbiTipo_LinkClicked);
            // 
            // nbiConduta
            // 
            this.nbiConduta.Caption = "Conduta";
            this.nbiConduta.Name = "nbiConduta";
            this.nbiConduta.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(nbiTipo_LinkClicked);
            // 
            // nbiObs
            // 
            this.nbiObs.Caption = "Observações";
            this.nbiObs.Name = "nbiObs";
            this.nbiObs.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(nbiTipo_LinkClicked);
            // 
            // labelControl
            // 
            this.labelControl.Text = "Pré-Definições - Colposcopia";
            // 
            // fmPreDefColpo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "fmPreDefColpo";
            this.Text = "fmPreDefColpo";
            ((System.ComponentModel.ISupportInitialize)(this.nbcTipo)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraNavBar.NavBarItem nbiVulva;
        private DevExpress.XtraNavBar.NavBarItem nbiColo;
        private DevExpress.XtraNavBar.NavBarItem nbiVagina;
        private DevExpress.XtraNavBar.NavBarItem nbiEndocervice;
        private DevExpress.XtraNavBar.NavBarItem nbiEctocervice;
        private DevExpress.XtraNavBar.NavBarItem nbiSchiller;
        private DevExpress.XtraNavBar.NavBarItem nbiConduta;
        private DevExpress.XtraNavBar.NavBarItem nbiObs;
    }
}
