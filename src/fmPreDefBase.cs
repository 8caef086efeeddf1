using System;
using System.Collections.Generic;

namespace WelsaTra
{
    // What the predefinition windows of colposcopy, vulvoscopy and anuscopy share: the types on
    // the left, the grid of the chosen type's def_laudo rows with their "Incluir" boxes, and
    // Salvar, which puts the ticked texts of each type into its Variaveis field. Each window
    // adds its nav items and ties each one, with Definir, to its cdTipo and its field.
    public partial class fmPreDefBase : DevExpress.XtraEditors.XtraForm
    {
        class Tipo
        {
            public DevExpress.XtraNavBar.NavBarItem Item;
            public List<Model.DefLaudo> Lista;
            public Action<string> Campo;
        }

        readonly List<Tipo> _tipos = new List<Tipo>();

        public fmPreDefBase()
        {
            InitializeComponent();
        }

        // Clears the type's Variaveis field and reads its rows (def_laudo.cdTipo); the item's
        // link shows them, Salvar writes their ticked texts into the field.
        protected List<Model.DefLaudo> Definir(DevExpress.XtraNavBar.NavBarItem item, int cdTipo, Action<string> campo)
        {
            campo(null);
            List<Model.DefLaudo> lista = new Controller.DefLaudoDAO().Listar(cdTipo);
            _tipos.Add(new Tipo { Item = item, Lista = lista, Campo = campo });
            return lista;
        }
        private void fmPreDefBase_Shown(object sender, EventArgs e)
        {
            nbcTipo.Visible = true;
        }
        protected void Atualiza(List<Model.DefLaudo> defLaudos)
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
            foreach (Tipo tipo in _tipos)
                tipo.Campo(GetPreDef(tipo.Lista));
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
        protected void nbiTipo_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DevExpress.XtraNavBar.NavBarItem item = (DevExpress.XtraNavBar.NavBarItem)sender;
            lcDef.Text = item.Caption;
            Atualiza(_tipos.Find(t => t.Item == item).Lista);
        }
    }
}
