using System.Collections.Generic;

namespace WelsaTra
{
    // Pré-Definições of anuscopia: def_laudo types 21-25, each into its Variaveis field.
    public class fmPreDefAnus : fmPreDefBase
    {
        List<Model.DefLaudo> _indicacoes = new List<Model.DefLaudo>();
        List<Model.DefLaudo> _margemanal = new List<Model.DefLaudo>();
        List<Model.DefLaudo> _canalanal = new List<Model.DefLaudo>();
        List<Model.DefLaudo> _conclusao = new List<Model.DefLaudo>();
        List<Model.DefLaudo> _obs = new List<Model.DefLaudo>();
        public fmPreDefAnus()
        {
            InitializeComponent();
            SplashManager.ShowWaitForm();
            _indicacoes = Definir(nbiIndicacoes, 21, tx => Variaveis.txIndicacoes = tx);
            _margemanal = Definir(nbiMargemAnal, 22, tx => Variaveis.txMargemAnal = tx);
            _canalanal = Definir(nbiCanalAnal, 23, tx => Variaveis.txCanalAnal = tx);
            _conclusao = Definir(nbiConclusao, 24, tx => Variaveis.txConclusao = tx);
            _obs = Definir(nbiObs, 25, tx => Variaveis.txObs = tx);
            Atualiza(_indicacoes);
            SplashManager.CloseWaitForm();
        }
        private void InitializeComponent()
        {
            this.nbiIndicacoes = new DevExpress.XtraNavBar.NavBarItem();
            this.nbiMargemAnal = new DevExpress.XtraNavBar.NavBarItem();
            this.nbiCanalAnal = new DevExpress.XtraNavBar.NavBarItem();
            this.nbiConclusao = new DevExpress.XtraNavBar.NavBarItem();
            this.nbiObs = new DevExpress.XtraNavBar.NavBarItem();
            ((System.ComponentModel.ISupportInitialize)(this.nbcTipo)).BeginInit();
            this.SuspendLayout();
            // 
            // lcDef
            // 
            this.lcDef.Text = "Indicações";
            // 
            // nbcTipo
            // 
            this.nbcTipo.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.nbiIndicacoes,
            this.nbiMargemAnal,
            this.nbiCanalAnal,
            this.nbiConclusao,
            this.nbiObs});
            // 
            // nbgTipos
            // 
            this.nbgTipos.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbiIndicacoes),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbiMargemAnal),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbiCanalAnal),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbiConclusao),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nbiObs)});
            // 
            // nbiIndicacoes
            // 
            this.nbiIndicacoes.Caption = "Indicações";
            this.nbiIndicacoes.Name = "nbiIndicacoes";
            this.nbiIndicacoes.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(nbiTipo_LinkClicked);
            // 
            // nbiMargemAnal
            // 
            this.nbiMargemAnal.Caption = "Margem Anal";
            this.nbiMargemAnal.Name = "nbiMargemAnal";
            this.nbiMargemAnal.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(nbiTipo_LinkClicked);
            // 
            // nbiCanalAnal
            // 
            this.nbiCanalAnal.Caption = "Canal Anal";
            this.nbiCanalAnal.Name = "nbiCanalAnal";
            this.nbiCanalAnal.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(nbiTipo_LinkClicked);
            // 
            // nbiConclusao
            // 
            this.nbiConclusao.Caption = "Conclusão";
            this.nbiConclusao.Name = "nbiConclusao";
            this.nbiConclusao.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(nbiTipo_LinkClicked);
            // 
            // nbiObs
            // 
            this.nbiObs.Caption = "Observações";
            this.nbiObs.Name = "nbiObs";
            this.nbiObs.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(nbiTipo_LinkClicked);
            // 
            // labelControl
            // 
            this.labelControl.Text = "Pré-Definições - Anuscopia";
            // 
            // fmPreDefAnus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "fmPreDefAnus";
            this.Text = "fmPreDefAnus";
            ((System.ComponentModel.ISupportInitialize)(this.nbcTipo)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraNavBar.NavBarItem nbiIndicacoes;
        private DevExpress.XtraNavBar.NavBarItem nbiMargemAnal;
        private DevExpress.XtraNavBar.NavBarItem nbiCanalAnal;
        private DevExpress.XtraNavBar.NavBarItem nbiConclusao;
        private DevExpress.XtraNavBar.NavBarItem nbiObs;
    }
}
