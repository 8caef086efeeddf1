// Stand-in for DevExpress.XtraReports.UI.XtraReport and ReportPrintTool (not available here):
// a report renders its bands into A4 page images (ReportRenderer), shown in a modal preview
// window or written to a PDF (through PDFsharp, one page image per PDF page).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using DevExpress.XtraReports.UI.Native;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : Component, ISupportInitialize
    {
        internal static readonly Font DefaultFont = new Font("Arial", 9.75F);

        public XtraReport()
        {
            Bands = new BandCollection(this);
        }

        public string Version { get; set; }
        public BandCollection Bands { get; private set; }
        public List<XRControlStyle> StyleSheet { get; } = new List<XRControlStyle>();
        /// <summary>Page margins in 1/100 inch; the page is A4.</summary>
        public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);
        public Font Font { get; set; }
        /// <summary>One row object, or a list of rows; the detail band prints once per row.</summary>
        public object DataSource { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        public void ExportToPdf(string path)
        {
            using (PdfDocument document = new PdfDocument())
            {
                foreach (Bitmap pageImage in ReportRenderer.CreatePages(this, ReportRenderer.PdfDpi))
                {
                    PdfPage page = document.AddPage();
                    page.Width = XUnit.FromInch(ReportRenderer.PageWidth / 100.0);
                    page.Height = XUnit.FromInch(ReportRenderer.PageHeight / 100.0);
                    using (MemoryStream ms = new MemoryStream())
                    {
                        pageImage.Save(ms, ImageFormat.Png);
                        pageImage.Dispose();
                        ms.Position = 0;
                        using (XGraphics gfx = XGraphics.FromPdfPage(page))
                        using (XImage image = XImage.FromStream(ms))
                            gfx.DrawImage(image, 0, 0, page.Width.Point, page.Height.Point);
                    }
                }
                document.Save(path);
            }
        }
    }

    public class ReportPrintTool
    {
        private readonly XtraReport report;

        // The second argument has no effect here.
        public ReportPrintTool(XtraReport report, bool flag = false)
        {
            this.report = report;
        }

        /// <summary>Shows the report's pages in a modal ReportPreviewForm.</summary>
        public void ShowRibbonPreviewDialog(DevExpress.LookAndFeel.UserLookAndFeel lookAndFeel)
        {
            using (ReportPreviewForm form = new ReportPreviewForm(ReportRenderer.CreatePages(report, ReportRenderer.ScreenDpi)))
                form.ShowDialog();
        }
    }
}
