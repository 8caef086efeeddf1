// Stand-in for DevExpress's report engine (not available here): lays out an XtraReport's bands
// and controls (labels that grow with their text, pictures, panels, subreports repeated over a
// list with multi-column detail bands), evaluates ExpressionBindings against the current data
// row, breaks the result into A4 pages and draws each page into a bitmap.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.IO;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;

namespace DevExpress.XtraReports.UI.Native
{
    public static class ReportRenderer
    {
        // A4 in report units (1/100 inch).
        public const float PageWidth = 827F;
        /// <summary>
        /// Every report is laid out on A4 here, whatever its paper kind or orientation; DevExpress
        /// takes the page size from the report.
        /// </summary>
        public const float PageHeight = 1169F;
        public const float PdfDpi = 150F;
        public const float ScreenDpi = 96F;

        // A laid-out piece of a band; Draw gets the origin its Top is measured from.
        private class Block
        {
            public float Top;
            public float Height;
            public Action<Graphics, float, float> Draw;

            public Block Shift(float dx, float dy)
            {
                Block b = this;
                return new Block { Top = Top + dy, Height = Height, Draw = (g, ox, oy) => b.Draw(g, ox + dx, oy + dy) };
            }
        }

        /// <summary>Renders the report into A4 page bitmaps of the given resolution.</summary>
        public static List<Bitmap> CreatePages(XtraReport report, float dpi)
        {
            using (Bitmap mb = new Bitmap(1, 1))
            {
                mb.SetResolution(dpi, dpi);
                using (Graphics mg = Graphics.FromImage(mb))
                {
                    Prepare(mg, 1F);
                    List<List<Block>> pages = Paginate(report, mg);
                    return pages.Select(p => DrawPage(p, dpi)).ToList();
                }
            }
        }

        // Drawing is in report units: pixels scaled by dpi / 100, with fonts sized in those
        // units (Unscaled).
        private static void Prepare(Graphics g, float scale)
        {
            g.PageUnit = GraphicsUnit.Pixel;
            g.ScaleTransform(scale, scale);
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;
            g.TextRenderingHint = TextRenderingHint.AntiAlias;
        }

        private static Bitmap DrawPage(List<Block> blocks, float dpi)
        {
            Bitmap bmp = new Bitmap((int)Math.Round(PageWidth * dpi / 100), (int)Math.Round(PageHeight * dpi / 100), PixelFormat.Format24bppRgb);
            bmp.SetResolution(dpi, dpi);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                Prepare(g, dpi / 100F);
                foreach (Block b in blocks)
                    b.Draw(g, 0, 0);
            }
            return bmp;
        }

        private static List<List<Block>> Paginate(XtraReport report, Graphics mg)
        {
            System.Drawing.Printing.Margins m = report.Margins;
            float bottom = PageHeight - m.Bottom;
            object firstRow = Rows(report.DataSource).FirstOrDefault();

            // Page header, footer and margin bands are laid out once, with the first row.
            List<Block> topMargin = new List<Block>(), bottomMargin = new List<Block>();
            List<Block> header = new List<Block>(), footer = new List<Block>();
            float headerHeight = 0, footerHeight = 0;
            // These bands keep the first row's values on every page, unlike DevExpress, which
            // binds page bands to the row that is current on each page.
            foreach (Band band in report.Bands.Where(b => b.Visible))
            {
                if (band is TopMarginBand)
                    LayoutControls(band, firstRow, mg, topMargin);
                else if (band is BottomMarginBand)
                    LayoutControls(band, firstRow, mg, bottomMargin);
                else if (band is PageHeaderBand)
                    headerHeight += LayoutControls(band, firstRow, mg, header);
                else if (band is PageFooterBand)
                    footerHeight += LayoutControls(band, firstRow, mg, footer);
            }

            List<List<Block>> pages = new List<List<Block>>();
            float pageStart = 0, limit = 0;
            Action newPage = () =>
            {
                List<Block> page = new List<Block>();
                page.AddRange(topMargin.Select(b => b.Shift(m.Left, 0)));
                page.AddRange(bottomMargin.Select(b => b.Shift(m.Left, bottom)));
                page.AddRange(header.Select(b => b.Shift(m.Left, m.Top)));
                pageStart = m.Top + headerHeight;
                limit = bottom - footerHeight;
                page.AddRange(footer.Select(b => b.Shift(m.Left, limit)));
                pages.Add(page);
            };
            newPage();

            // Blocks that overlap vertically (a caption beside its value, a row of subreport
            // columns) move to the next page together.
            float offset = pageStart;
            List<Block> body = new List<Block>();
            LayoutBody(report, mg, body);
            body = body.OrderBy(b => b.Top).ToList();
            int i = 0;
            while (i < body.Count)
            {
                float gTop = body[i].Top, gBottom = body[i].Top + body[i].Height;
                int j = i + 1;
                while (j < body.Count && body[j].Top < gBottom - 0.01F)
                {
                    gBottom = Math.Max(gBottom, body[j].Top + body[j].Height);
                    j++;
                }
                if (offset + gBottom > limit && offset + gTop > pageStart + 0.01F)
                {
                    newPage();
                    offset = pageStart - gTop;
                }
                for (; i < j; i++)
                    pages[pages.Count - 1].Add(body[i].Shift(m.Left, offset));
            }
            return pages;
        }

        // Report header, the detail band once per row (in columns when MultiColumn says so) and
        // report footer, one below the other, from y = 0.
        private static float LayoutBody(XtraReport report, Graphics mg, List<Block> blocks)
        {
            List<object> rows = Rows(report.DataSource);
            float y = 0;
            foreach (Band band in report.Bands.Where(b => b.Visible && b is ReportHeaderBand))
                y += LayoutAt(band, rows.FirstOrDefault(), mg, blocks, 0, y);
            foreach (DetailBand band in report.Bands.Where(b => b.Visible).OfType<DetailBand>())
            {
                // Only UseColumnCount gives columns here; UseColumnWidth prints one column, where
                // DevExpress fits as many columns of that width as the page holds.
                int n = band.MultiColumn.Mode == MultiColumnMode.UseColumnCount ? Math.Max(1, band.MultiColumn.ColumnCount) : 1;
                float columnWidth = (PageWidth - report.Margins.Left - report.Margins.Right) / n;
                for (int i = 0; i < rows.Count; i += n)
                {
                    float line = 0;
                    for (int k = 0; k < n && i + k < rows.Count; k++)
                        line = Math.Max(line, LayoutAt(band, rows[i + k], mg, blocks, k * columnWidth, y));
                    y += line;
                }
            }
            foreach (Band band in report.Bands.Where(b => b.Visible && b is ReportFooterBand))
                y += LayoutAt(band, rows.FirstOrDefault(), mg, blocks, 0, y);
            return y;
        }

        private static float LayoutAt(Band band, object row, Graphics mg, List<Block> blocks, float x, float y)
        {
            List<Block> own = new List<Block>();
            float height = LayoutControls(band, row, mg, own);
            blocks.AddRange(own.Select(b => b.Shift(x, y)));
            return height;
        }

        private static List<object> Rows(object dataSource)
        {
            if (dataSource == null)
                return new List<object> { null };
            if (dataSource is IEnumerable && !(dataSource is string))
                return ((IEnumerable)dataSource).Cast<object>().ToList();
            return new List<object> { dataSource };
        }

        // Lays out the children of a band or panel; a control moves down by as much as the
        // controls wholly above it grew. Returns the container's height after growing.
        private static float LayoutControls(XRControl container, object row, Graphics mg, List<Block> blocks)
        {
            float height = container is Band ? ((Band)container).HeightF : container.SizeF.Height;
            List<float[]> placed = new List<float[]>();
            float growth = 0;
            foreach (XRControl c in container.Controls.Where(c => c.Visible).OrderBy(c => c.LocationFloat.Y))
            {
                Bind(c, row);
                float origTop = c.LocationFloat.Y, origBottom = origTop + c.SizeF.Height;
                float shift = 0;
                foreach (float[] p in placed)
                    if (p[0] <= origTop + 0.01F)
                        shift = Math.Max(shift, p[1] - p[0]);
                float top = origTop + shift;
                float h = Emit(c, row, mg, top, blocks);
                placed.Add(new[] { origBottom, top + h });
                growth = Math.Max(growth, top + h - Math.Max(height, origBottom));
            }
            return height + growth;
        }

        private static void Bind(XRControl c, object row)
        {
            foreach (ExpressionBinding binding in c.ExpressionBindings)
            {
                object value = Evaluate(binding.Expression, row);
                // Only Text, ImageSource and a subreport's DataSource are bound; other property
                // bindings are ignored here, while DevExpress binds any property.
                if (binding.PropertyName == "Text")
                    c.Text = value == null ? "" : value.ToString();
                else if (binding.PropertyName == "ImageSource" && c is XRPictureBox)
                    ((XRPictureBox)c).ImageSource = ToImageSource(value);
                else if (binding.PropertyName == "DataSource" && c is XRSubreport && ((XRSubreport)c).ReportSource != null)
                    ((XRSubreport)c).ReportSource.DataSource = value;
            }
        }

        // Expressions are a field name in brackets ("[txPaciente]"), or text in quotes and fields
        // joined with + ("'CRM: ' + [txCRM]").
        private static object Evaluate(string expression, object row)
        {
            // Only bracketed fields, quoted text and + are understood here; DevExpress also
            // evaluates functions, operators and nested members such as [a.b], which give null
            // here.
            string[] parts = expression.Split('+');
            if (parts.Length > 1)
                return string.Concat(parts.Select(part => Evaluate(part, row)));
            string term = expression.Trim();
            if (term.StartsWith("'"))
                return term.Trim('\'');
            string field = term.TrimStart('[').TrimEnd(']');
            if (row == null)
                return null;
            System.Reflection.PropertyInfo property = row.GetType().GetProperty(field);
            return property == null ? null : property.GetValue(row, null);
        }

        private static ImageSource ToImageSource(object value)
        {
            if (value is ImageSource)
                return (ImageSource)value;
            if (value is Image)
                return new ImageSource((Image)value);
            byte[] bytes = value as byte[];
            if (bytes == null || bytes.Length == 0)
                return null;
            try
            {
                return new ImageSource(Image.FromStream(new MemoryStream(bytes)));
            }
            catch (ArgumentException)
            {
                return null;
            }
        }

        // Adds the blocks of one control at top (relative to its container); returns its height.
        private static float Emit(XRControl c, object row, Graphics mg, float top, List<Block> blocks)
        {
            RectangleF r = new RectangleF(c.LocationFloat.X, top, c.SizeF.Width, c.SizeF.Height);
            Color borderColor = c.BorderColor;
            BorderSide borders = c.Borders;
            float borderWidth = c.BorderWidth;

            if (c is XRLabel)
            {
                XRLabel label = (XRLabel)c;
                string text = label.Text ?? "";
                Font font = label.Font;
                TextAlignment alignment = label.TextAlignment;
                PaddingInfo p = label.Padding;
                if (label.CanGrow && text.Length > 0)
                {
                    using (StringFormat f = Format(alignment))
                    using (Font unitFont = Unscaled(font))
                    {
                        SizeF size = mg.MeasureString(text, unitFont, new SizeF(r.Width - p.L - p.R, 100000F), f);
                        r.Height = Math.Max(r.Height, size.Height + p.T + p.B + 1);
                    }
                }
                blocks.Add(new Block
                {
                    Top = top,
                    Height = r.Height,
                    Draw = (g, ox, oy) =>
                    {
                        RectangleF a = new RectangleF(r.X + ox, r.Y + oy, r.Width, r.Height);
                        RectangleF t = new RectangleF(a.X + p.L, a.Y + p.T, a.Width - p.L - p.R, a.Height - p.T - p.B);
                        using (StringFormat f = Format(alignment))
                        using (Font unitFont = Unscaled(font))
                            g.DrawString(text, unitFont, Brushes.Black, t, f);
                        Frame(g, a, borders, borderColor, borderWidth);
                    }
                });
                return r.Height;
            }

            if (c is XRPictureBox)
            {
                XRPictureBox picture = (XRPictureBox)c;
                Image image = picture.ImageSource == null ? null : picture.ImageSource.Image;
                ImageSizeMode sizing = picture.Sizing;
                blocks.Add(new Block
                {
                    Top = top,
                    Height = r.Height,
                    Draw = (g, ox, oy) =>
                    {
                        RectangleF a = new RectangleF(r.X + ox, r.Y + oy, r.Width, r.Height);
                        if (image != null)
                            DrawImage(g, image, a, sizing);
                        Frame(g, a, borders, borderColor, borderWidth);
                    }
                });
                return r.Height;
            }

            if (c is XRSubreport)
            {
                XtraReport sub = ((XRSubreport)c).ReportSource;
                if (sub == null)
                    return 0;
                List<Block> own = new List<Block>();
                float h = LayoutBody(sub, mg, own);
                blocks.AddRange(own.Select(b => b.Shift(r.X, top)));
                return h;
            }

            // A panel (or any container): its children are drawn inside it and move with it.
            List<Block> children = new List<Block>();
            float height = LayoutControls(c, row, mg, children);
            if (c.CanGrow)
                r.Height = Math.Max(r.Height, height);
            blocks.Add(new Block
            {
                Top = top,
                Height = r.Height,
                Draw = (g, ox, oy) =>
                {
                    RectangleF a = new RectangleF(r.X + ox, r.Y + oy, r.Width, r.Height);
                    foreach (Block b in children)
                        b.Draw(g, a.X, a.Y);
                    Frame(g, a, borders, borderColor, borderWidth);
                }
            });
            return r.Height;
        }

        // The font in report units (1/100 inch) instead of points.
        private static Font Unscaled(Font font)
        {
            return new Font(font.FontFamily, font.SizeInPoints * 100F / 72F, font.Style, GraphicsUnit.Pixel);
        }

        private static StringFormat Format(TextAlignment alignment)
        {
            StringFormat f = new StringFormat(StringFormatFlags.NoClip);
            string name = alignment.ToString();
            f.LineAlignment = name.StartsWith("Top") ? StringAlignment.Near : name.StartsWith("Middle") ? StringAlignment.Center : StringAlignment.Far;
            f.Alignment = name.EndsWith("Center") ? StringAlignment.Center : name.EndsWith("Right") ? StringAlignment.Far : StringAlignment.Near;
            return f;
        }

        private static void Frame(Graphics g, RectangleF a, BorderSide borders, Color color, float width)
        {
            if (borders == BorderSide.None || color.A == 0)
                return;
            using (Pen pen = new Pen(color, width))
            {
                if ((borders & BorderSide.Left) != 0) g.DrawLine(pen, a.Left, a.Top, a.Left, a.Bottom);
                if ((borders & BorderSide.Top) != 0) g.DrawLine(pen, a.Left, a.Top, a.Right, a.Top);
                if ((borders & BorderSide.Right) != 0) g.DrawLine(pen, a.Right, a.Top, a.Right, a.Bottom);
                if ((borders & BorderSide.Bottom) != 0) g.DrawLine(pen, a.Left, a.Bottom, a.Right, a.Bottom);
            }
        }

        private static void DrawImage(Graphics g, Image image, RectangleF a, ImageSizeMode sizing)
        {
            if (sizing == ImageSizeMode.StretchImage)
            {
                g.DrawImage(image, a);
                return;
            }
            // Normal: natural size from the image's resolution; Zoom: fit, keeping the aspect ratio.
            float w = image.Width * 100F / (image.HorizontalResolution > 0 ? image.HorizontalResolution : 96F);
            float h = image.Height * 100F / (image.VerticalResolution > 0 ? image.VerticalResolution : 96F);
            if (sizing == ImageSizeMode.ZoomImage)
            {
                float scale = Math.Min(a.Width / w, a.Height / h);
                w *= scale;
                h *= scale;
                g.DrawImage(image, a.X + (a.Width - w) / 2, a.Y + (a.Height - h) / 2, w, h);
                return;
            }
            GraphicsState state = g.Save();
            g.SetClip(a);
            g.DrawImage(image, a.X, a.Y, w, h);
            g.Restore(state);
        }
    }
}
