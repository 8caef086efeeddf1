// Stand-in for DevExpress.XtraTab (not available here), built on System.Windows.Forms.TabControl:
// TabPages holds every page (TabPages[i] counts hidden ones too), while the WinForms tab strip
// holds only the visible ones, so PageVisible = false removes a page from the strip and true puts
// it back in its original place. SelectedTabPageIndex counts visible pages. A page with
// PageEnabled = false cannot be selected and its controls are disabled. SelectedPageChanged is
// raised when the selected page changes.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page)
        {
            PrevPage = prevPage;
            Page = page;
        }

        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class XtraTabPage : TabPage
    {
        private bool pageVisible = true;
        private bool pageEnabled = true;

        internal XtraTabControl Dono { get; set; }

        public bool PageVisible
        {
            get { return pageVisible; }
            set
            {
                if (pageVisible == value)
                    return;
                pageVisible = value;
                Dono?.AtualizarVisiveis();
            }
        }

        public bool PageEnabled
        {
            get { return pageEnabled; }
            set
            {
                pageEnabled = value;
                Enabled = value;
            }
        }
    }

    public class XtraTabPageCollection
    {
        private readonly XtraTabControl dono;
        internal readonly List<XtraTabPage> Todas = new List<XtraTabPage>();

        internal XtraTabPageCollection(XtraTabControl dono)
        {
            this.dono = dono;
        }

        public int Count { get { return Todas.Count; } }

        public XtraTabPage this[int index] { get { return Todas[index]; } }

        public void AddRange(XtraTabPage[] pages)
        {
            foreach (XtraTabPage page in pages)
            {
                page.Dono = dono;
                Todas.Add(page);
            }
            dono.AtualizarVisiveis();
        }
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private XtraTabPage anterior;

        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
        }

        public new XtraTabPageCollection TabPages { get; }

        public event TabPageChangedEventHandler SelectedPageChanged;

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set
            {
                if (value != null && base.TabPages.Contains(value))
                    SelectedTab = value;
            }
        }

        public int SelectedTabPageIndex
        {
            get { return SelectedIndex; }
            set { SelectedIndex = value; }
        }

        // Puts the strip in step with the pages' PageVisible, keeping their original order. The
        // selected page stays selected while visible, else the first visible page is; only the
        // selected page is shown (Mono's TabControl keeps the index, not the page).
        internal void AtualizarVisiveis()
        {
            XtraTabPage selecionada = SelectedTabPage;
            List<XtraTabPage> visiveis = TabPages.Todas.Where(p => p.PageVisible).ToList();
            foreach (TabPage p in base.TabPages.Cast<TabPage>().ToList())
                if (!visiveis.Contains(p))
                    base.TabPages.Remove(p);
            for (int i = 0; i < visiveis.Count; i++)
                if (!base.TabPages.Contains(visiveis[i]))
                    base.TabPages.Insert(i, visiveis[i]);
            if (visiveis.Count > 0)
            {
                SelectedIndex = Math.Max(0, visiveis.IndexOf(selecionada));
                foreach (TabPage p in base.TabPages)
                    ((Control)p).Visible = p == SelectedTab;
            }
            if (SelectedTabPage != anterior)
                AvisarMudanca();
        }

        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            if (e.TabPage is XtraTabPage p && !p.PageEnabled)
                e.Cancel = true;
            base.OnSelecting(e);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            AvisarMudanca();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private void AvisarMudanca()
        {
            XtraTabPage atual = SelectedTabPage;
            if (atual == anterior)
                return;
            XtraTabPage prev = anterior;
            anterior = atual;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, atual));
        }
    }
}
