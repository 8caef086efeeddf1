namespace WelsaTra.Relatorios
{
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;

    /// <summary>
    /// LaudoColpo followed by the exam images of _rpImagens, two per row (LaudoImagens as a
    /// subreport).
    /// </summary>
    public class LaudoColpoFoto : LaudoColpo
    {
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel lbImagens;
        private DevExpress.XtraReports.UI.XRSubreport xrImagens;

        public LaudoColpoFoto()
        {
            InitializeComponent();
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            lbImagens = new DevExpress.XtraReports.UI.XRLabel();
            xrImagens = new DevExpress.XtraReports.UI.XRSubreport();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lbImagens, xrImagens });
            ReportFooter.HeightF = 140F;
            ReportFooter.Name = "ReportFooter";
            // 
            // lbImagens
            // 
            lbImagens.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbImagens.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10F);
            lbImagens.Name = "lbImagens";
            lbImagens.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbImagens.SizeF = new SizeF(727F, 23F);
            lbImagens.StylePriority.UseFont = false;
            lbImagens.Text = "Imagens:";
            // 
            // xrImagens
            // 
            xrImagens.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "DataSource", "[_rpImagens]") });
            xrImagens.LocationFloat = new DevExpress.Utils.PointFloat(0F, 38F);
            xrImagens.Name = "xrImagens";
            xrImagens.ReportSource = new WelsaTra.Relatorios.LaudoImagens();
            xrImagens.SizeF = new SizeF(727F, 100F);
            // 
            // LaudoColpoFoto
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { ReportFooter });
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
