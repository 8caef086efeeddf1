// Stand-in for DevExpress.XtraNavBar (not available here): NavBarControl shows each group as a
// header followed by its item links as link labels in a vertical, scrolling panel; a click on a
// link raises the item's LinkClicked with the item as sender. The view (skin) is a plain
// property.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraNavBar
{
    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);

    public class NavBarLinkEventArgs : EventArgs
    {
        public NavBarLinkEventArgs(NavBarItemLink link)
        {
            Link = link;
        }

        public NavBarItemLink Link { get; }
    }

    public class NavBarItem : Component
    {
        public string Caption { get; set; }
        public string Name { get; set; }
        public event NavBarLinkEventHandler LinkClicked;

        internal void OnLinkClicked(NavBarItemLink link)
        {
            LinkClicked?.Invoke(this, new NavBarLinkEventArgs(link));
        }
    }

    public class NavBarItemLink
    {
        public NavBarItemLink(NavBarItem item)
        {
            Item = item;
        }

        public NavBarItem Item { get; }
    }

    public class NavBarGroup : Component
    {
        public string Caption { get; set; }
        public bool Expanded { get; set; }
        public List<NavBarItemLink> ItemLinks { get; } = new List<NavBarItemLink>();
        public string Name { get; set; }
        public DevExpress.Utils.DefaultBoolean ShowIcons { get; set; }
    }

    public class OptionsNavPane
    {
        public int ExpandedWidth { get; set; }
    }

    public class NavBarControl : Panel, ISupportInitialize
    {
        private bool montado;

        public NavBarControl()
        {
            AutoScroll = true;
            BackColor = Color.White;
        }

        public NavBarGroup ActiveGroup { get; set; }
        public List<NavBarGroup> Groups { get; } = new List<NavBarGroup>();
        public List<NavBarItem> Items { get; } = new List<NavBarItem>();
        public OptionsNavPane OptionsNavPane { get; } = new OptionsNavPane();
        public DevExpress.XtraNavBar.ViewInfo.BaseViewInfoRegistrator View { get; set; }

        public void BeginInit() { }

        public void EndInit()
        {
            Montar();
        }

        // A header label per group, then a link label per item link, top to bottom.
        private void Montar()
        {
            // The layout is built only once, at EndInit; groups or links added afterwards never
            // appear, unlike DevExpress, which redraws when its collections change.
            if (montado) return;
            montado = true;
            int y = 0;
            foreach (NavBarGroup group in Groups)
            {
                Label cabecalho = new Label();
                cabecalho.Text = group.Caption;
                cabecalho.Font = new Font(Font, FontStyle.Bold);
                cabecalho.BackColor = Color.Gainsboro;
                cabecalho.SetBounds(0, y, Width, 24);
                cabecalho.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
                cabecalho.TextAlign = ContentAlignment.MiddleLeft;
                Controls.Add(cabecalho);
                y += 26;
                foreach (NavBarItemLink link in group.ItemLinks)
                {
                    LinkLabel l = new LinkLabel();
                    l.Text = link.Item.Caption;
                    l.SetBounds(10, y, Width - 12, 22);
                    l.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
                    l.LinkClicked += (s, e) => link.Item.OnLinkClicked(link);
                    Controls.Add(l);
                    y += 24;
                }
            }
        }
    }
}

namespace DevExpress.XtraNavBar.ViewInfo
{
    public class BaseViewInfoRegistrator
    {
    }

    public class StandardSkinExplorerBarViewInfoRegistrator : BaseViewInfoRegistrator
    {
        public StandardSkinExplorerBarViewInfoRegistrator(string skinName)
        {
            SkinName = skinName;
        }

        public string SkinName { get; }
    }
}
