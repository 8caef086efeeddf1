// Stand-in for DevExpress.XtraBars bar items (not available here): BarButtonItem, BarStaticItem,
// BarLinkContainerItem and their links, shown by the ribbon and status bar of this stand-in as
// plain WinForms buttons and labels; a click raises ItemClick. Images and paint styles are kept
// as plain properties.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public enum BarItemLinkAlignment { Default, Left, Right }

    public enum BarItemPaintStyle { Standard, Caption, CaptionGlyph, CaptionInMenu }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link)
        {
            Item = item;
            Link = link;
        }

        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }

    public class BarItemImageOptions : DevExpress.Utils.ImageOptions
    {
    }

    public class BarItem : Component
    {
        private string caption;
        private bool enabled = true;
        // The controls that show this item (ribbon buttons, status bar labels).
        internal readonly List<Control> Vistas = new List<Control>();

        public string Caption { get { return caption; } set { caption = value; Atualiza(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Atualiza(); } }
        public int Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// CriarVista draws no image from these options in this stub, unlike DevExpress bar items,
        /// which show their glyph.
        /// </summary>
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public BarItemLinkAlignment Alignment { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public int Width { get; set; }
        public DevExpress.XtraBars.Ribbon.RibbonItemStyles RibbonStyle { get; set; }

        public event ItemClickEventHandler ItemClick;

        private void Atualiza()
        {
            foreach (Control c in Vistas)
            {
                c.Text = caption;
                c.Enabled = enabled;
            }
        }

        // A control showing this item; a click on it raises ItemClick.
        internal virtual Control CriarVista(BarItemLink link)
        {
            Button b = new Button();
            b.Text = caption;
            b.Enabled = enabled;
            b.Click += (s, e) => PerformClick(link);
            Vistas.Add(b);
            return b;
        }

        public void PerformClick(BarItemLink link = null)
        {
            if (enabled)
                ItemClick?.Invoke(this, new ItemClickEventArgs(this, link));
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    public class BarStaticItem : BarItem
    {
        internal override Control CriarVista(BarItemLink link)
        {
            Label l = new Label();
            l.Text = Caption;
            l.Enabled = Enabled;
            l.AutoSize = true;
            l.Padding = new Padding(6, 5, 6, 0);
            l.Click += (s, e) => PerformClick(link);
            Vistas.Add(l);
            return l;
        }
    }

    public class BarLinkContainerItem : BarItem
    {
    }

    public class BarItemLink
    {
        public BarItemLink(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; }
    }

    public class BarItemLinkCollection : List<BarItemLink>
    {
        public BarItemLink Add(BarItem item)
        {
            BarItemLink link = new BarItemLink(item);
            base.Add(link);
            return link;
        }
    }

    public class BarItems : List<BarItem>
    {
    }
}
