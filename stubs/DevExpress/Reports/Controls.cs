// Stand-in for DevExpress.XtraReports.UI controls and bands (not available here): the members
// that the report classes' designer code sets. DevExpress.XtraReports.UI.Native.ReportRenderer
// lays them out and draws them.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;

namespace DevExpress.XtraReports.UI
{
    public enum MultiColumnMode { None, UseColumnCount }
    public enum HorizontalAnchorStyles { None, Left, Right, Both }
    public enum VerticalAnchorStyles { None, Top, Bottom, Both }

    public class StylePriority
    {
        public bool UseBorderColor { get; set; } = true;
        public bool UseBorders { get; set; } = true;
        public bool UseBorderWidth { get; set; } = true;
        public bool UseFont { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
    }

    public class XRControlStyle
    {
        public string Name { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public BorderSide Borders { get; set; }
        public float BorderWidth { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
    }

    /// <summary>
    /// Sets PropertyName of its control from Expression, a data field name in brackets
    /// ("[txPaciente]") read from the current row of the report's data source when the control
    /// is printed.
    /// </summary>
    public class ExpressionBinding
    {
        public ExpressionBinding(string eventName, string propertyName, string expression)
        {
            EventName = eventName;
            PropertyName = propertyName;
            Expression = expression;
        }

        public string EventName { get; set; }
        public string PropertyName { get; set; }
        public string Expression { get; set; }
    }

    public class XRControlCollection : Collection<XRControl>
    {
        private readonly XRControl owner;

        internal XRControlCollection(XRControl owner)
        {
            this.owner = owner;
        }

        public void AddRange(XRControl[] controls)
        {
            foreach (XRControl c in controls)
                Add(c);
        }

        protected override void InsertItem(int index, XRControl item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
        }
    }

    public class XRControl : System.ComponentModel.Component
    {
        private Font font;
        private TextAlignment? textAlignment;

        public XRControl()
        {
            Controls = new XRControlCollection(this);
        }

        public string Name { get; set; }
        public string Text { get; set; } = "";
        public XRControl Parent { get; internal set; }
        public XRControlCollection Controls { get; private set; }
        public List<ExpressionBinding> ExpressionBindings { get; } = new List<ExpressionBinding>();
        public StylePriority StylePriority { get; } = new StylePriority();

        public PointFloat LocationFloat { get; set; }
        public SizeF SizeF { get; set; }
        public bool Visible { get; set; } = true;
        public bool CanGrow { get; set; } = true;
        public HorizontalAnchorStyles AnchorHorizontal { get; set; }
        public VerticalAnchorStyles AnchorVertical { get; set; }

        public PaddingInfo Padding { get; set; }
        public Color BorderColor { get; set; } = Color.Black;
        public BorderSide Borders { get; set; }
        public float BorderWidth { get; set; } = 1F;

        /// <summary>Font and TextAlignment come from the parent control, band and report unless
        /// set.</summary>
        public Font Font
        {
            get { return font ?? (Parent != null ? Parent.Font : Report?.Font) ?? XtraReport.DefaultFont; }
            set { font = value; }
        }

        public TextAlignment TextAlignment
        {
            get { return textAlignment ?? (Parent != null ? Parent.TextAlignment : TextAlignment.TopLeft); }
            set { textAlignment = value; }
        }

        internal XtraReport OwnerReport { get; set; }

        internal XtraReport Report
        {
            get { return OwnerReport ?? Parent?.Report; }
        }
    }

    public class XRLabel : XRControl
    {
    }

    public class XRPanel : XRControl
    {
    }

    public class XRPictureBox : XRControl
    {
        public ImageSource ImageSource { get; set; }
        public ImageSizeMode Sizing { get; set; }
    }

    /// <summary>
    /// Prints ReportSource in place. Its ExpressionBinding on "DataSource" (e.g. "[_rpImagens]")
    /// gives ReportSource the list of the parent row to repeat its detail band over.
    /// </summary>
    public class XRSubreport : XRControl
    {
        public XtraReport ReportSource { get; set; }
    }

    public class Band : XRControl
    {
        public float HeightF { get; set; }
        public bool LockedInUserDesigner { get; set; }
        public PaddingInfo SnapLinePadding { get; set; }
    }

    public class MultiColumn
    {
        public int ColumnCount { get; set; } = 1;
        public ColumnLayout Layout { get; set; }
        public MultiColumnMode Mode { get; set; }
    }

    /// <summary>Printed once for each row of the report's data source.</summary>
    public class DetailBand : Band
    {
        public MultiColumn MultiColumn { get; } = new MultiColumn();
    }

    public class TopMarginBand : Band { }
    public class BottomMarginBand : Band { }
    /// <summary>Printed once, before the first detail.</summary>
    public class ReportHeaderBand : Band { }
    /// <summary>Printed once, after the last detail.</summary>
    public class ReportFooterBand : Band { }
    /// <summary>Printed at the top of every page.</summary>
    public class PageHeaderBand : Band { }
    /// <summary>Printed at the foot of every page.</summary>
    public class PageFooterBand : Band { }

    public class BandCollection : Collection<Band>
    {
        private readonly XtraReport owner;

        internal BandCollection(XtraReport owner)
        {
            this.owner = owner;
        }

        public void AddRange(Band[] bands)
        {
            foreach (Band b in bands)
                Add(b);
        }

        protected override void InsertItem(int index, Band item)
        {
            item.OwnerReport = owner;
            base.InsertItem(index, item);
        }
    }
}
