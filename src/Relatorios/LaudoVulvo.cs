/*
 * Builds the vulvoscopy laudo layout over LaudoBase. InitializeComponent adds a last-menstruation
 * pair to the ReportHeader band and three caption/value pairs to Detail. InitData hands the
 * rpVulvo row and logo to the base InitData, and the values print through BeforePrint bindings on
 * the row's tx fields.
 */
namespace WelsaTra.Relatorios
{
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using WelsaTra.Relatorios.Model;

    /// <summary>
    /// Vulvoscopy report: the layout header text and logo at the top of each page, the title, the
    /// patient block, the free text and each finding of rpVulvo with its caption, and the layout
    /// footer at the foot of each page.
    /// </summary>
    public class LaudoVulvo : LaudoBase
    {
        /// <summary>
        /// The menstruation pair sits in ReportHeader at y=198, spanning x=390 to 575+152=727.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lbMenstruacao;
        private DevExpress.XtraReports.UI.XRLabel xrMenstruacao;
        private DevExpress.XtraReports.UI.XRLabel lbVulva;
        private DevExpress.XtraReports.UI.XRLabel xrVulva;
        private DevExpress.XtraReports.UI.XRLabel lbTesteCollins;
        private DevExpress.XtraReports.UI.XRLabel xrTesteCollins;
        private DevExpress.XtraReports.UI.XRLabel lbObs;
        private DevExpress.XtraReports.UI.XRLabel xrObs;

        public LaudoVulvo()
        {
            // Detail is 127 high because three rows from y=38, spaced 28 apart, end at 94+23=117,
            // with 10 left below.
            InitializeComponent();
        }

        /// <summary>
        /// Prints the one report row, with the logo beside the header text.
        /// </summary>
        public void InitData(rpVulvo laudo, Image logo)
        {
            base.InitData(laudo, logo);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            lbMenstruacao = new DevExpress.XtraReports.UI.XRLabel();
            xrMenstruacao = new DevExpress.XtraReports.UI.XRLabel();
            lbVulva = new DevExpress.XtraReports.UI.XRLabel();
            xrVulva = new DevExpress.XtraReports.UI.XRLabel();
            lbTesteCollins = new DevExpress.XtraReports.UI.XRLabel();
            xrTesteCollins = new DevExpress.XtraReports.UI.XRLabel();
            lbObs = new DevExpress.XtraReports.UI.XRLabel();
            xrObs = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lbMenstruacao, xrMenstruacao });
            // 
            // lbMenstruacao
            // 
            lbMenstruacao.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbMenstruacao.LocationFloat = new DevExpress.Utils.PointFloat(390F, 198F);
            lbMenstruacao.Name = "lbMenstruacao";
            lbMenstruacao.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbMenstruacao.SizeF = new SizeF(185F, 22F);
            lbMenstruacao.StylePriority.UseFont = false;
            lbMenstruacao.Text = "Dt. Última Menstruação:";
            // 
            // xrMenstruacao
            // 
            xrMenstruacao.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txMenstruacao]") });
            xrMenstruacao.LocationFloat = new DevExpress.Utils.PointFloat(575F, 198F);
            xrMenstruacao.Name = "xrMenstruacao";
            xrMenstruacao.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrMenstruacao.SizeF = new SizeF(152F, 22F);
            xrMenstruacao.Text = "";
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lbVulva, xrVulva, lbTesteCollins, xrTesteCollins, lbObs, xrObs });
            Detail.HeightF = 127F;
            // 
            // lbVulva
            // 
            lbVulva.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbVulva.LocationFloat = new DevExpress.Utils.PointFloat(0F, 38F);
            lbVulva.Name = "lbVulva";
            lbVulva.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbVulva.SizeF = new SizeF(215F, 23F);
            lbVulva.StylePriority.UseFont = false;
            lbVulva.Text = "Vulva:";
            // 
            // xrVulva
            // 
            xrVulva.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txVulva]") });
            xrVulva.LocationFloat = new DevExpress.Utils.PointFloat(215F, 38F);
            xrVulva.Name = "xrVulva";
            xrVulva.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrVulva.SizeF = new SizeF(512F, 23F);
            xrVulva.Text = "";
            // 
            // lbTesteCollins
            // 
            lbTesteCollins.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbTesteCollins.LocationFloat = new DevExpress.Utils.PointFloat(0F, 66F);
            lbTesteCollins.Name = "lbTesteCollins";
            lbTesteCollins.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbTesteCollins.SizeF = new SizeF(215F, 23F);
            lbTesteCollins.StylePriority.UseFont = false;
            lbTesteCollins.Text = "Teste de Collins:";
            // 
            // xrTesteCollins
            // 
            xrTesteCollins.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txTesteCollins]") });
            xrTesteCollins.LocationFloat = new DevExpress.Utils.PointFloat(215F, 66F);
            xrTesteCollins.Name = "xrTesteCollins";
            xrTesteCollins.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTesteCollins.SizeF = new SizeF(512F, 23F);
            xrTesteCollins.Text = "";
            // 
            // lbObs
            // 
            lbObs.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbObs.LocationFloat = new DevExpress.Utils.PointFloat(0F, 94F);
            lbObs.Name = "lbObs";
            lbObs.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbObs.SizeF = new SizeF(215F, 23F);
            lbObs.StylePriority.UseFont = false;
            lbObs.Text = "Observações:";
            // 
            // xrObs
            // 
            xrObs.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txObs]") });
            xrObs.LocationFloat = new DevExpress.Utils.PointFloat(215F, 94F);
            xrObs.Name = "xrObs";
            xrObs.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrObs.SizeF = new SizeF(512F, 23F);
            xrObs.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
