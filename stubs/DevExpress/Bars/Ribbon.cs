// Stand-in for DevExpress.XtraBars.Ribbon (not available here): RibbonForm, RibbonControl,
// RibbonPage, RibbonPageGroup and RibbonStatusBar on plain WinForms controls. The ribbon is a tab
// per page, a group box per page group and a button per item link (a click raises the item's
// ItemClick); the status bar shows its items' captions.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    [Flags]
    public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }

    public class RibbonForm : DevExpress.XtraEditors.XtraForm
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
    }

    public class RibbonPage : Component
    {
        public RibbonPageGroupCollection Groups { get; } = new RibbonPageGroupCollection();
        public string Name { get; set; }
        public string Text { get; set; }
    }

    public class RibbonPageGroup : Component
    {
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public string Name { get; set; }
        public string Text { get; set; }
    }

    public class RibbonPageCollection : List<RibbonPage>
    {
    }

    public class RibbonPageGroupCollection : List<RibbonPageGroup>
    {
    }

    public class RibbonControl : Panel, ISupportInitialize
    {
        private readonly TabControl abas = new TabControl();
        private bool montado;

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Height = 150;
            abas.Dock = DockStyle.Fill;
            Controls.Add(abas);
        }

        public BarItems Items { get; } = new BarItems();
        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem();
        public BarItem SearchEditItem { get; } = new BarItem();
        public int MaxItemId { get; set; }
        public RibbonPageCollection Pages { get; } = new RibbonPageCollection();
        public RibbonStatusBar StatusBar { get; set; }

        public void BeginInit() { }

        public void EndInit()
        {
            Montar();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Montar();
        }

        // Builds a tab per page, a group box per group and a button per item link.
        private void Montar()
        {
            // Built only once, at EndInit or handle creation. Pages, groups or links added later
            // never show, unlike DevExpress's ribbon, which refreshes on such changes.
            if (montado) return;
            montado = true;
            foreach (RibbonPage page in Pages)
            {
                TabPage tab = new TabPage(page.Text);
                FlowLayoutPanel grupos = new FlowLayoutPanel();
                grupos.Dock = DockStyle.Fill;
                grupos.WrapContents = false;
                foreach (RibbonPageGroup group in page.Groups)
                {
                    GroupBox box = new GroupBox();
                    box.Text = group.Text;
                    box.Height = Math.Max(60, Height - 34);
                    FlowLayoutPanel botoes = new FlowLayoutPanel();
                    botoes.Dock = DockStyle.Fill;
                    botoes.WrapContents = false;
                    foreach (BarItemLink link in group.ItemLinks)
                    {
                        Control b = link.Item.CriarVista(link);
                        b.Size = new Size(100, box.Height - 30);
                        botoes.Controls.Add(b);
                    }
                    box.Width = Math.Max(110, group.ItemLinks.Count * 106 + 12);
                    box.Controls.Add(botoes);
                    grupos.Controls.Add(box);
                }
                tab.Controls.Add(grupos);
                abas.TabPages.Add(tab);
            }
        }
    }

    public class RibbonStatusBar : Panel
    {
        private readonly FlowLayoutPanel esquerda = new FlowLayoutPanel();
        private readonly FlowLayoutPanel direita = new FlowLayoutPanel();
        private bool montado;

        public RibbonStatusBar()
        {
            Dock = DockStyle.Bottom;
            Height = 26;
            BorderStyle = BorderStyle.FixedSingle;
            esquerda.Dock = DockStyle.Fill;
            esquerda.WrapContents = false;
            direita.Dock = DockStyle.Right;
            direita.WrapContents = false;
            direita.AutoSize = true;
            direita.FlowDirection = FlowDirection.RightToLeft;
            Controls.Add(esquerda);
            Controls.Add(direita);
        }

        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public RibbonControl Ribbon { get; set; }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Montar();
        }

        // One label per item link, the right-aligned ones at the right end.
        private void Montar()
        {
            // Built once as well. Links added after the handle exists never appear, unlike in
            // DevExpress.
            if (montado) return;
            montado = true;
            foreach (BarItemLink link in ItemLinks)
            {
                Control c = link.Item.CriarVista(link);
                if (link.Item.Alignment == BarItemLinkAlignment.Right) direita.Controls.Add(c);
                else esquerda.Controls.Add(c);
            }
        }
    }
}
