/*
 * Extends the shared exam layout with colposcopy fields. It adds a last-menstruation cell to the
 * patient block and eight captioned findings to Detail, each bound to a property of rpColpo. The
 * LaudoBase constructor builds the base bands first, and then this InitializeComponent adds its
 * controls to the inherited ReportHeader and Detail. Callers pass the row and the logo through
 * InitData.
 */
namespace WelsaTra.Relatorios
{
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using WelsaTra.Relatorios.Model;

    /// <summary>
    /// Colposcopy report: the layout header text and logo at the top of each page, the title, the
    /// patient block, the free text and each finding of rpColpo with its caption, and the layout
    /// footer at the foot of each page.
    /// </summary>
    public class LaudoColpo : LaudoBase
    {
        /// <summary>
        /// Placed at x 390 and 575 on row y 198, to the right of the base exam-date value (x 165 to
        /// 385), so it fills the free half of that row.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lbMenstruacao;
        private DevExpress.XtraReports.UI.XRLabel xrMenstruacao;
        /// <summary>
        /// Finding rows start at y 38, below the base free text (y 5 to 28), and repeat every 28
        /// units with a height of 23. The eighth row, at 234, ends at 257, so the Detail height of
        /// 267 leaves 10 units below it.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lbVulva;
        private DevExpress.XtraReports.UI.XRLabel xrVulva;
        private DevExpress.XtraReports.UI.XRLabel lbColo;
        private DevExpress.XtraReports.UI.XRLabel xrColo;
        private DevExpress.XtraReports.UI.XRLabel lbVagina;
        private DevExpress.XtraReports.UI.XRLabel xrVagina;
        private DevExpress.XtraReports.UI.XRLabel lbEndocervice;
        private DevExpress.XtraReports.UI.XRLabel xrEndocervice;
        private DevExpress.XtraReports.UI.XRLabel lbEctocervice;
        private DevExpress.XtraReports.UI.XRLabel xrEctocervice;
        private DevExpress.XtraReports.UI.XRLabel lbSchiller;
        private DevExpress.XtraReports.UI.XRLabel xrSchiller;
        private DevExpress.XtraReports.UI.XRLabel lbConduta;
        private DevExpress.XtraReports.UI.XRLabel xrConduta;
        private DevExpress.XtraReports.UI.XRLabel lbObs;
        private DevExpress.XtraReports.UI.XRLabel xrObs;

        public LaudoColpo()
        {
            // Runs after the LaudoBase constructor, so the inherited bands already hold the base
            // controls that this call adds to.
            InitializeComponent();
        }

        /// <summary>
        /// Prints the one report row, with the logo beside the header text.
        /// </summary>
        public void InitData(rpColpo laudo, Image logo)
        {
            // The typed overload only narrows the row to rpColpo. The base call wraps it in a
            // one-row list, so bindings such as [txVulva] read from laudo.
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
            lbColo = new DevExpress.XtraReports.UI.XRLabel();
            xrColo = new DevExpress.XtraReports.UI.XRLabel();
            lbVagina = new DevExpress.XtraReports.UI.XRLabel();
            xrVagina = new DevExpress.XtraReports.UI.XRLabel();
            lbEndocervice = new DevExpress.XtraReports.UI.XRLabel();
            xrEndocervice = new DevExpress.XtraReports.UI.XRLabel();
            lbEctocervice = new DevExpress.XtraReports.UI.XRLabel();
            xrEctocervice = new DevExpress.XtraReports.UI.XRLabel();
            lbSchiller = new DevExpress.XtraReports.UI.XRLabel();
            xrSchiller = new DevExpress.XtraReports.UI.XRLabel();
            lbConduta = new DevExpress.XtraReports.UI.XRLabel();
            xrConduta = new DevExpress.XtraReports.UI.XRLabel();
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
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lbVulva, xrVulva, lbColo, xrColo, lbVagina, xrVagina, lbEndocervice, xrEndocervice, lbEctocervice, xrEctocervice, lbSchiller, xrSchiller, lbConduta, xrConduta, lbObs, xrObs });
            Detail.HeightF = 267F;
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
            // lbColo
            // 
            lbColo.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbColo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 66F);
            lbColo.Name = "lbColo";
            lbColo.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbColo.SizeF = new SizeF(215F, 23F);
            lbColo.StylePriority.UseFont = false;
            lbColo.Text = "Colo:";
            // 
            // xrColo
            // 
            xrColo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txColo]") });
            xrColo.LocationFloat = new DevExpress.Utils.PointFloat(215F, 66F);
            xrColo.Name = "xrColo";
            xrColo.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrColo.SizeF = new SizeF(512F, 23F);
            xrColo.Text = "";
            // 
            // lbVagina
            // 
            lbVagina.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbVagina.LocationFloat = new DevExpress.Utils.PointFloat(0F, 94F);
            lbVagina.Name = "lbVagina";
            lbVagina.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbVagina.SizeF = new SizeF(215F, 23F);
            lbVagina.StylePriority.UseFont = false;
            lbVagina.Text = "Vagina:";
            // 
            // xrVagina
            // 
            xrVagina.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txVagina]") });
            xrVagina.LocationFloat = new DevExpress.Utils.PointFloat(215F, 94F);
            xrVagina.Name = "xrVagina";
            xrVagina.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrVagina.SizeF = new SizeF(512F, 23F);
            xrVagina.Text = "";
            // 
            // lbEndocervice
            // 
            lbEndocervice.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbEndocervice.LocationFloat = new DevExpress.Utils.PointFloat(0F, 122F);
            lbEndocervice.Name = "lbEndocervice";
            lbEndocervice.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbEndocervice.SizeF = new SizeF(215F, 23F);
            lbEndocervice.StylePriority.UseFont = false;
            lbEndocervice.Text = "Endocérvice:";
            // 
            // xrEndocervice
            // 
            xrEndocervice.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txEndocervice]") });
            xrEndocervice.LocationFloat = new DevExpress.Utils.PointFloat(215F, 122F);
            xrEndocervice.Name = "xrEndocervice";
            xrEndocervice.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrEndocervice.SizeF = new SizeF(512F, 23F);
            xrEndocervice.Text = "";
            // 
            // lbEctocervice
            // 
            lbEctocervice.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbEctocervice.LocationFloat = new DevExpress.Utils.PointFloat(0F, 150F);
            lbEctocervice.Name = "lbEctocervice";
            lbEctocervice.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbEctocervice.SizeF = new SizeF(215F, 23F);
            lbEctocervice.StylePriority.UseFont = false;
            lbEctocervice.Text = "Ectocérvice:";
            // 
            // xrEctocervice
            // 
            xrEctocervice.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txEctocervice]") });
            xrEctocervice.LocationFloat = new DevExpress.Utils.PointFloat(215F, 150F);
            xrEctocervice.Name = "xrEctocervice";
            xrEctocervice.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrEctocervice.SizeF = new SizeF(512F, 23F);
            xrEctocervice.Text = "";
            // 
            // lbSchiller
            // 
            lbSchiller.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbSchiller.LocationFloat = new DevExpress.Utils.PointFloat(0F, 178F);
            lbSchiller.Name = "lbSchiller";
            lbSchiller.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbSchiller.SizeF = new SizeF(215F, 23F);
            lbSchiller.StylePriority.UseFont = false;
            lbSchiller.Text = "Teste de Schiller:";
            // 
            // xrSchiller
            // 
            xrSchiller.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txSchiller]") });
            xrSchiller.LocationFloat = new DevExpress.Utils.PointFloat(215F, 178F);
            xrSchiller.Name = "xrSchiller";
            xrSchiller.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrSchiller.SizeF = new SizeF(512F, 23F);
            xrSchiller.Text = "";
            // 
            // lbConduta
            // 
            lbConduta.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbConduta.LocationFloat = new DevExpress.Utils.PointFloat(0F, 206F);
            lbConduta.Name = "lbConduta";
            lbConduta.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbConduta.SizeF = new SizeF(215F, 23F);
            lbConduta.StylePriority.UseFont = false;
            lbConduta.Text = "Conduta:";
            // 
            // xrConduta
            // 
            xrConduta.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txConduta]") });
            xrConduta.LocationFloat = new DevExpress.Utils.PointFloat(215F, 206F);
            xrConduta.Name = "xrConduta";
            xrConduta.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrConduta.SizeF = new SizeF(512F, 23F);
            xrConduta.Text = "";
            // 
            // lbObs
            // 
            lbObs.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbObs.LocationFloat = new DevExpress.Utils.PointFloat(0F, 234F);
            lbObs.Name = "lbObs";
            lbObs.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbObs.SizeF = new SizeF(215F, 23F);
            lbObs.StylePriority.UseFont = false;
            lbObs.Text = "Observações:";
            // 
            // xrObs
            // 
            xrObs.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txObs]") });
            xrObs.LocationFloat = new DevExpress.Utils.PointFloat(215F, 234F);
            xrObs.Name = "xrObs";
            xrObs.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrObs.SizeF = new SizeF(512F, 23F);
            xrObs.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
