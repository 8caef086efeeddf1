/*
 * Lays out a DevExpress report of captioned images, printed two per row and filling across then
 * down. Each detail record renders a fixed-size panel. The panel holds a text label bound to the
 * txDescricao field and a picture box bound to objCamera, stretched into a 343 by 300 area. Top
 * and bottom margin bands are hidden with zero height, so only the side margins frame the page.
 */
namespace WelsaTra.Relatorios
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using DevExpress.XtraPrinting;
	using DevExpress.XtraReports.UI;

	public class LaudoImagens : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRControlStyle DetailCaption3;
        private DevExpress.XtraReports.UI.XRControlStyle DetailData3;
        private DevExpress.XtraReports.UI.XRControlStyle DetailData3_Odd;
        private DevExpress.XtraReports.UI.XRControlStyle DetailCaptionBackground3;
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent builds the whole layout. The data source assigned later must expose
        /// txDescricao and objCamera for the expression bindings to resolve.
        /// </summary>
        public LaudoImagens()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

		#region Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            DetailCaption3 = new DevExpress.XtraReports.UI.XRControlStyle();
            DetailData3 = new DevExpress.XtraReports.UI.XRControlStyle();
            DetailData3_Odd = new DevExpress.XtraReports.UI.XRControlStyle();
            DetailCaptionBackground3 = new DevExpress.XtraReports.UI.XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.BorderWidth = 0F;
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrPanel1 });
            Detail.HeightF = 338.5417F;
            Detail.LockedInUserDesigner = true;
            Detail.MultiColumn.ColumnCount = 2;
            Detail.MultiColumn.Layout = DevExpress.XtraPrinting.ColumnLayout.AcrossThenDown;
            Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            Detail.StylePriority.UseBorderWidth = false;
            Detail.StylePriority.UseTextAlignment = false;
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // xrPanel1
            // 
            xrPanel1.BorderColor = Color.Transparent;
            xrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrPanel1.CanGrow = false;
            xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel7, xrPictureBox1 });
            xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrPanel1.Name = "xrPanel1";
            xrPanel1.SizeF = new SizeF(374.5F, 338.5417F);
            xrPanel1.StylePriority.UseBorderColor = false;
            xrPanel1.StylePriority.UseBorders = false;
            // 
            // xrLabel7
            // 
            xrLabel7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txDescricao]") });
            xrLabel7.Font = new Font("Segoe UI", 9F);
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(11.99999F, 2.541658F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new SizeF(343F, 23F);
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.Text = "xrLabel2";
            // 
            // xrPictureBox1
            // 
            xrPictureBox1.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            xrPictureBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            xrPictureBox1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[objCamera]") });
            xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(12.00002F, 34.54166F);
            xrPictureBox1.Name = "xrPictureBox1";
            xrPictureBox1.SizeF = new SizeF(343F, 300F);
            xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // TopMargin
            // 
            TopMargin.BorderWidth = 0F;
            TopMargin.HeightF = 0F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.SnapLinePadding = new PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.StylePriority.UseBorderWidth = false;
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            TopMargin.Visible = false;
            // 
            // BottomMargin
            // 
            BottomMargin.BorderWidth = 0F;
            BottomMargin.HeightF = 0F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.SnapLinePadding = new PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.StylePriority.UseBorderWidth = false;
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            BottomMargin.Visible = false;
            // 
            // DetailCaption3
            // 
            DetailCaption3.BackColor = Color.Transparent;
            DetailCaption3.BorderColor = Color.Transparent;
            DetailCaption3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            DetailCaption3.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            DetailCaption3.ForeColor = Color.FromArgb(((int)(75)), ((int)(75)), ((int)(75)));
            DetailCaption3.Name = "DetailCaption3";
            DetailCaption3.Padding = new PaddingInfo(6, 6, 0, 0, 100F);
            DetailCaption3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DetailData3
            // 
            DetailData3.Font = new Font("Tahoma", 8F);
            DetailData3.ForeColor = Color.Black;
            DetailData3.Name = "DetailData3";
            DetailData3.Padding = new PaddingInfo(6, 6, 0, 0, 100F);
            DetailData3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DetailData3_Odd
            // 
            DetailData3_Odd.BackColor = Color.FromArgb(((int)(231)), ((int)(231)), ((int)(231)));
            DetailData3_Odd.BorderColor = Color.Transparent;
            DetailData3_Odd.Borders = DevExpress.XtraPrinting.BorderSide.None;
            DetailData3_Odd.BorderWidth = 1F;
            DetailData3_Odd.Font = new Font("Tahoma", 8F);
            DetailData3_Odd.ForeColor = Color.Black;
            DetailData3_Odd.Name = "DetailData3_Odd";
            DetailData3_Odd.Padding = new PaddingInfo(6, 6, 0, 0, 100F);
            DetailData3_Odd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DetailCaptionBackground3
            // 
            DetailCaptionBackground3.BackColor = Color.Transparent;
            DetailCaptionBackground3.BorderColor = Color.FromArgb(((int)(206)), ((int)(206)), ((int)(206)));
            DetailCaptionBackground3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            DetailCaptionBackground3.BorderWidth = 2F;
            DetailCaptionBackground3.Name = "DetailCaptionBackground3";
            // 
            // LaudoImagens
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin });
            Margins = new Margins(48, 53, 0, 0);
            StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { DetailCaption3,  DetailData3, DetailData3_Odd, DetailCaptionBackground3 });
            Version = "22.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

		#endregion
	}
}
