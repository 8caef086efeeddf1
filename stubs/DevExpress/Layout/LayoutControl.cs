// Stand-in for DevExpress.XtraLayout and DevExpress.XtraLayout.Utils (not available here): a
// LayoutControl places each item's control inside the item's bounds (minus its padding and its
// caption) and draws the caption (Text) left of the control when TextVisible is true. A group in
// table mode divides its bounds by its ColumnDefinitions/RowDefinitions (Absolute and AutoSize
// keep the designer's size, Percent share the rest; without Percent ones the spare width goes to
// the AutoSize columns and the spare height to the last AutoSize row above the bottom row) and
// places each item in its ColumnIndex/RowIndex/ColumnSpan/RowSpan cells; in regular mode items
// keep the designer's Location and Size. ContentVisible = false hides an item's control and
// caption. Group borders, appearances and customization options are plain properties.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    /// <summary>
    /// Imitates the DevExpress layout control on plain WinForms: the LayoutControl lays out its
    /// root group on each layout pass, groups place their items by designer location or by table
    /// cells, and each item fits its control beside a left-hand caption that the LayoutControl
    /// paints. Only Regular and Table placement exist, and no runtime customization of the layout
    /// is offered, unlike DevExpress.
    /// </summary>
    public enum LayoutMode { Regular, Flow, Table }

    // DevExpress's padding: the constructor takes left, right, top, bottom.
    public struct Padding
    {
        public Padding(int all) : this(all, all, all, all)
        {
        }

        public Padding(int left, int right, int top, int bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
    }
}

namespace DevExpress.XtraLayout
{
    public class ColumnDefinition
    {
        public SizeType SizeType { get; set; }
        public double Width { get; set; }
    }

    public class RowDefinition
    {
        public SizeType SizeType { get; set; }
        public double Height { get; set; }
    }

    public class OptionsTableLayoutGroup
    {
        public List<ColumnDefinition> ColumnDefinitions { get; } = new List<ColumnDefinition>();
        public List<RowDefinition> RowDefinitions { get; } = new List<RowDefinition>();
    }

    public class OptionsTableLayoutItem
    {
        public int ColumnIndex { get; set; }
        public int RowIndex { get; set; }
        public int ColumnSpan { get; set; } = 1;
        public int RowSpan { get; set; } = 1;
    }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public abstract class BaseLayoutItem : Component, ISupportInitialize
    {
        private string text = "";
        private bool textVisible = true;
        private Utils.Padding? padding;

        public string Name { get; set; }
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size TextSize { get; set; }
        public OptionsTableLayoutItem OptionsTableLayoutItem { get; } = new OptionsTableLayoutItem();

        public string Text { get { return text; } set { text = value ?? ""; Atualizar(); } }
        public bool TextVisible { get { return textVisible; } set { textVisible = value; Atualizar(); } }

        public Utils.Padding Padding
        {
            get { return padding ?? PaddingPadrao; }
            set { padding = value; }
        }

        protected abstract Utils.Padding PaddingPadrao { get; }

        // The LayoutControl this item belongs to (through its group), once it is known.
        internal LayoutControl Dono { get; set; }

        // Bounds given by the last layout, in the LayoutControl's client coordinates.
        internal Rectangle Limites { get; set; }

        internal abstract void Posicionar(Rectangle limites);

        internal abstract void DesenharLegenda(Graphics g, Font fonte, Color cor);

        protected void Atualizar()
        {
            Dono?.PerformLayout();
            Dono?.Invalidate();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        private const int DistanciaLegenda = 5;
        private bool contentVisible = true;
        private Rectangle areaLegenda;

        public Control Control { get; set; }

        public bool ContentVisible
        {
            get { return contentVisible; }
            set
            {
                contentVisible = value;
                if (Control != null)
                    Control.Visible = value;
                Atualizar();
            }
        }

        protected override Utils.Padding PaddingPadrao { get { return new Utils.Padding(2); } }

        private bool LegendaVisivel { get { return TextVisible && contentVisible && Text.Length > 0; } }

        internal override void Posicionar(Rectangle limites)
        {
            Limites = limites;
            Utils.Padding p = Padding;
            Rectangle interior = new Rectangle(limites.X + p.Left, limites.Y + p.Top,
                Math.Max(0, limites.Width - p.Left - p.Right), Math.Max(0, limites.Height - p.Top - p.Bottom));
            areaLegenda = Rectangle.Empty;
            if (LegendaVisivel)
            {
                int largura = Math.Min(Dono.LarguraLegenda(this), interior.Width);
                areaLegenda = new Rectangle(interior.X, interior.Y, largura, interior.Height);
                int deslocamento = Math.Min(interior.Width, largura + DistanciaLegenda);
                interior = new Rectangle(interior.X + deslocamento, interior.Y, interior.Width - deslocamento, interior.Height);
            }
            if (Control != null)
            {
                Control.Bounds = interior;
                // A one-line editor keeps its own height: the caption is centred on the control.
                if (!areaLegenda.IsEmpty)
                    areaLegenda.Height = Math.Min(areaLegenda.Height, Math.Max(Control.Height, 20));
            }
        }

        internal override void DesenharLegenda(Graphics g, Font fonte, Color cor)
        {
            if (!LegendaVisivel || areaLegenda.IsEmpty)
                return;
            TextRenderer.DrawText(g, Text, fonte, areaLegenda, cor,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine);
        }
    }

    public class LayoutItemCollection : List<BaseLayoutItem>
    {
        private readonly LayoutControlGroup grupo;

        internal LayoutItemCollection(LayoutControlGroup grupo)
        {
            this.grupo = grupo;
        }

        public new void Add(BaseLayoutItem item)
        {
            base.Add(item);
            grupo.Adotar(item);
        }

        public new void AddRange(IEnumerable<BaseLayoutItem> items)
        {
            foreach (BaseLayoutItem item in items)
                Add(item);
        }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public LayoutControlGroup()
        {
            Items = new LayoutItemCollection(this);
        }

        public LayoutItemCollection Items { get; }
        public LayoutMode LayoutMode { get; set; }
        public OptionsTableLayoutGroup OptionsTableLayoutGroup { get; } = new OptionsTableLayoutGroup();
        public bool GroupBordersVisible { get; set; } = true;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; } = DefaultBoolean.Default;
        public AppearanceObject AppearanceGroup { get; } = new AppearanceObject();

        protected override Utils.Padding PaddingPadrao { get { return new Utils.Padding(10); } }

        internal void Adotar(BaseLayoutItem item)
        {
            item.Dono = Dono;
            if (item is LayoutControlGroup g)
                foreach (BaseLayoutItem filho in g.Items)
                    g.Adotar(filho);
        }

        internal void DefinirDono(LayoutControl dono)
        {
            Dono = dono;
            foreach (BaseLayoutItem item in Items)
                Adotar(item);
        }

        internal override void Posicionar(Rectangle limites)
        {
            Limites = limites;
            Utils.Padding p = Padding;
            Rectangle interior = new Rectangle(limites.X + p.Left, limites.Y + p.Top,
                Math.Max(0, limites.Width - p.Left - p.Right), Math.Max(0, limites.Height - p.Top - p.Bottom));
            // A Flow group, or a Table group lacking column or row definitions, keeps its items at
            // their designer Location and Size; DevExpress would flow the items of a Flow group
            // one after another instead.
            if (LayoutMode == LayoutMode.Table && OptionsTableLayoutGroup.ColumnDefinitions.Count > 0
                && OptionsTableLayoutGroup.RowDefinitions.Count > 0)
                PosicionarTabela(interior);
            else
                foreach (BaseLayoutItem item in Items)
                    item.Posicionar(new Rectangle(interior.X + item.Location.X, interior.Y + item.Location.Y, item.Size.Width, item.Size.Height));
        }

        private void PosicionarTabela(Rectangle interior)
        {
            List<ColumnDefinition> colunas = OptionsTableLayoutGroup.ColumnDefinitions;
            List<RowDefinition> linhas = OptionsTableLayoutGroup.RowDefinitions;
            int[] larguras = Tamanhos(colunas.Select(c => c.SizeType).ToArray(), colunas.Select(c => c.Width).ToArray(),
                interior.Width, false);
            int[] alturas = Tamanhos(linhas.Select(r => r.SizeType).ToArray(), linhas.Select(r => r.Height).ToArray(),
                interior.Height, true);
            int[] xs = Inicios(larguras, interior.X);
            int[] ys = Inicios(alturas, interior.Y);
            foreach (BaseLayoutItem item in Items)
            {
                OptionsTableLayoutItem o = item.OptionsTableLayoutItem;
                int c0 = Math.Max(0, Math.Min(o.ColumnIndex, colunas.Count - 1));
                int c1 = Math.Max(c0, Math.Min(o.ColumnIndex + Math.Max(1, o.ColumnSpan), colunas.Count) - 1);
                int r0 = Math.Max(0, Math.Min(o.RowIndex, linhas.Count - 1));
                int r1 = Math.Max(r0, Math.Min(o.RowIndex + Math.Max(1, o.RowSpan), linhas.Count) - 1);
                item.Posicionar(new Rectangle(xs[c0], ys[r0], xs[c1] + larguras[c1] - xs[c0], ys[r1] + alturas[r1] - ys[r0]));
            }
        }

        private static int[] Inicios(int[] tamanhos, int origem)
        {
            int[] inicios = new int[tamanhos.Length];
            for (int i = 0; i < tamanhos.Length; i++)
            {
                inicios[i] = origem;
                origem += tamanhos[i];
            }
            return inicios;
        }

        // Sizes of columns or rows: Absolute and AutoSize keep the designer's value, Percent share
        // what is left. Without Percent definitions the spare space goes, for rows, to the last
        // AutoSize row above the bottom one (the main content, or an empty filler above the
        // button panel), else to the bottom row; for columns, to all AutoSize ones in proportion.
        private static int[] Tamanhos(SizeType[] tipos, double[] valores, int total, bool linhas)
        {
            int n = tipos.Length;
            double[] t = new double[n];
            double fixo = 0, pesos = 0;
            for (int i = 0; i < n; i++)
            {
                if (tipos[i] == SizeType.Percent)
                    pesos += valores[i];
                else
                {
                    t[i] = valores[i];
                    fixo += valores[i];
                }
            }
            double resto = total - fixo;
            if (pesos > 0)
            {
                for (int i = 0; i < n; i++)
                    if (tipos[i] == SizeType.Percent)
                        t[i] = Math.Max(0, resto) * valores[i] / pesos;
            }
            else if (resto > 0 && linhas)
            {
                int alvo = n - 1;
                for (int i = n - 2; i >= 0; i--)
                    if (tipos[i] == SizeType.AutoSize)
                    {
                        alvo = i;
                        break;
                    }
                t[alvo] += resto;
            }
            else if (resto > 0)
            {
                double soma = 0;
                for (int i = 0; i < n; i++)
                    if (tipos[i] == SizeType.AutoSize)
                        soma += valores[i];
                for (int i = 0; i < n; i++)
                    if (tipos[i] == SizeType.AutoSize && soma > 0)
                        t[i] += resto * valores[i] / soma;
            }
            int[] r = new int[n];
            double acumulado = 0;
            int anterior = 0;
            for (int i = 0; i < n; i++)
            {
                acumulado += t[i];
                int fim = (int)Math.Round(acumulado);
                r[i] = Math.Max(0, fim - anterior);
                anterior = fim;
            }
            return r;
        }

        /// <summary>
        /// Only the items' captions are painted here: a group's own Text and border are never
        /// drawn, whereas DevExpress draws a captioned group frame when GroupBordersVisible is
        /// true.
        /// </summary>
        internal override void DesenharLegenda(Graphics g, Font fonte, Color cor)
        {
            foreach (BaseLayoutItem item in Items)
                item.DesenharLegenda(g, fonte, cor);
        }
    }

    public class LayoutControl : Control, ISupportInitialize
    {
        private LayoutControlGroup root;
        private bool posicionando;

        public LayoutControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
        }

        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();

        // Caption width of an item: its designer TextSize, widened when the font here needs more;
        // items that share a TextSize (aligned captions in the designer) keep sharing one width.
        internal int LarguraLegenda(LayoutControlItem item)
        {
            int largura = item.TextSize.Width;
            foreach (LayoutControlItem outro in Itens(root))
                if (outro == item || (item.TextSize.Width > 0 && outro.TextSize.Width == item.TextSize.Width && outro.TextVisible))
                    largura = Math.Max(largura, TextRenderer.MeasureText(outro.Text, Font).Width);
            return largura;
        }

        private static IEnumerable<LayoutControlItem> Itens(LayoutControlGroup grupo)
        {
            if (grupo == null)
                yield break;
            foreach (BaseLayoutItem item in grupo.Items)
            {
                if (item is LayoutControlItem lci)
                    yield return lci;
                else if (item is LayoutControlGroup g)
                    foreach (LayoutControlItem filho in Itens(g))
                        yield return filho;
            }
        }

        public LayoutControlGroup Root
        {
            get { return root; }
            set
            {
                root = value;
                root?.DefinirDono(this);
                PerformLayout();
            }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (root == null || posicionando)
                return;
            posicionando = true;
            try
            {
                root.DefinirDono(this);
                root.Posicionar(ClientRectangle);
            }
            finally
            {
                posicionando = false;
            }
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            root?.DesenharLegenda(e.Graphics, Font, ForeColor);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            PerformLayout();
        }
    }
}
