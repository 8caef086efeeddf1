/*
 * Adds the anuscopy fields to the LaudoBase report: a "Sexo:" row in the report header and five
 * caption/value rows in the detail band. Each value label gets its text at print time from a field
 * of the data row, such as [txCanalAnal]. InitData only forwards the row and logo to LaudoBase.
 */
namespace WelsaTra.Relatorios
{
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using WelsaTra.Relatorios.Model;

    /// <summary>
    /// Anuscopy report: the layout header text and logo at the top of each page, the title, the
    /// patient block, the free text and each finding of rpAnus with its caption, and the layout
    /// footer at the foot of each page.
    /// </summary>
    public class LaudoAnus : LaudoBase
    {
        /// <summary>
        /// Each lb label is a fixed bold caption; the xr label beside it shows the matching tx
        /// field of the row.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lbSexo;
        private DevExpress.XtraReports.UI.XRLabel xrSexo;
        private DevExpress.XtraReports.UI.XRLabel lbIndicacoes;
        private DevExpress.XtraReports.UI.XRLabel xrIndicacoes;
        private DevExpress.XtraReports.UI.XRLabel lbMargemAnal;
        private DevExpress.XtraReports.UI.XRLabel xrMargemAnal;
        private DevExpress.XtraReports.UI.XRLabel lbCanalAnal;
        private DevExpress.XtraReports.UI.XRLabel xrCanalAnal;
        private DevExpress.XtraReports.UI.XRLabel lbConclusao;
        private DevExpress.XtraReports.UI.XRLabel xrConclusao;
        private DevExpress.XtraReports.UI.XRLabel lbObs;
        /// <summary>
        /// The lowest row starts at y 150 and is 23 high, so it ends at 173, inside the 183-high
        /// detail band; adding a row means raising Detail.HeightF.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrObs;

        public LaudoAnus()
        {
            // ReportHeader and Detail are not declared here, so the base constructor, which runs
            // first, must already have created them.
            InitializeComponent();
        }

        /// <summary>
        /// Prints the one report row, with the logo beside the header text.
        /// </summary>
        public void InitData(rpAnus laudo, Image logo)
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
            lbSexo = new DevExpress.XtraReports.UI.XRLabel();
            xrSexo = new DevExpress.XtraReports.UI.XRLabel();
            lbIndicacoes = new DevExpress.XtraReports.UI.XRLabel();
            xrIndicacoes = new DevExpress.XtraReports.UI.XRLabel();
            lbMargemAnal = new DevExpress.XtraReports.UI.XRLabel();
            xrMargemAnal = new DevExpress.XtraReports.UI.XRLabel();
            lbCanalAnal = new DevExpress.XtraReports.UI.XRLabel();
            xrCanalAnal = new DevExpress.XtraReports.UI.XRLabel();
            lbConclusao = new DevExpress.XtraReports.UI.XRLabel();
            xrConclusao = new DevExpress.XtraReports.UI.XRLabel();
            lbObs = new DevExpress.XtraReports.UI.XRLabel();
            xrObs = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lbSexo, xrSexo });
            // 
            // lbSexo
            // 
            lbSexo.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbSexo.LocationFloat = new DevExpress.Utils.PointFloat(390F, 198F);
            lbSexo.Name = "lbSexo";
            lbSexo.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbSexo.SizeF = new SizeF(185F, 22F);
            lbSexo.StylePriority.UseFont = false;
            lbSexo.Text = "Sexo:";
            // 
            // xrSexo
            // 
            xrSexo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txSexo]") });
            xrSexo.LocationFloat = new DevExpress.Utils.PointFloat(575F, 198F);
            xrSexo.Name = "xrSexo";
            xrSexo.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrSexo.SizeF = new SizeF(152F, 22F);
            xrSexo.Text = "";
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lbIndicacoes, xrIndicacoes, lbMargemAnal, xrMargemAnal, lbCanalAnal, xrCanalAnal, lbConclusao, xrConclusao, lbObs, xrObs });
            Detail.HeightF = 183F;
            // 
            // lbIndicacoes
            // 
            lbIndicacoes.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbIndicacoes.LocationFloat = new DevExpress.Utils.PointFloat(0F, 38F);
            lbIndicacoes.Name = "lbIndicacoes";
            lbIndicacoes.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbIndicacoes.SizeF = new SizeF(215F, 23F);
            lbIndicacoes.StylePriority.UseFont = false;
            lbIndicacoes.Text = "Indicações:";
            // 
            // xrIndicacoes
            // 
            xrIndicacoes.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txIndicacoes]") });
            xrIndicacoes.LocationFloat = new DevExpress.Utils.PointFloat(215F, 38F);
            xrIndicacoes.Name = "xrIndicacoes";
            xrIndicacoes.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrIndicacoes.SizeF = new SizeF(512F, 23F);
            xrIndicacoes.Text = "";
            // 
            // lbMargemAnal
            // 
            lbMargemAnal.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbMargemAnal.LocationFloat = new DevExpress.Utils.PointFloat(0F, 66F);
            lbMargemAnal.Name = "lbMargemAnal";
            lbMargemAnal.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbMargemAnal.SizeF = new SizeF(215F, 23F);
            lbMargemAnal.StylePriority.UseFont = false;
            lbMargemAnal.Text = "Margem Anal:";
            // 
            // xrMargemAnal
            // 
            xrMargemAnal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txMargemAnal]") });
            xrMargemAnal.LocationFloat = new DevExpress.Utils.PointFloat(215F, 66F);
            xrMargemAnal.Name = "xrMargemAnal";
            xrMargemAnal.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrMargemAnal.SizeF = new SizeF(512F, 23F);
            xrMargemAnal.Text = "";
            // 
            // lbCanalAnal
            // 
            lbCanalAnal.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbCanalAnal.LocationFloat = new DevExpress.Utils.PointFloat(0F, 94F);
            lbCanalAnal.Name = "lbCanalAnal";
            lbCanalAnal.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbCanalAnal.SizeF = new SizeF(215F, 23F);
            lbCanalAnal.StylePriority.UseFont = false;
            lbCanalAnal.Text = "Canal Anal:";
            // 
            // xrCanalAnal
            // 
            xrCanalAnal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txCanalAnal]") });
            xrCanalAnal.LocationFloat = new DevExpress.Utils.PointFloat(215F, 94F);
            xrCanalAnal.Name = "xrCanalAnal";
            xrCanalAnal.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrCanalAnal.SizeF = new SizeF(512F, 23F);
            xrCanalAnal.Text = "";
            // 
            // lbConclusao
            // 
            lbConclusao.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbConclusao.LocationFloat = new DevExpress.Utils.PointFloat(0F, 122F);
            lbConclusao.Name = "lbConclusao";
            lbConclusao.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbConclusao.SizeF = new SizeF(215F, 23F);
            lbConclusao.StylePriority.UseFont = false;
            lbConclusao.Text = "Conclusão:";
            // 
            // xrConclusao
            // 
            xrConclusao.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txConclusao]") });
            xrConclusao.LocationFloat = new DevExpress.Utils.PointFloat(215F, 122F);
            xrConclusao.Name = "xrConclusao";
            xrConclusao.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrConclusao.SizeF = new SizeF(512F, 23F);
            xrConclusao.Text = "";
            // 
            // lbObs
            // 
            lbObs.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbObs.LocationFloat = new DevExpress.Utils.PointFloat(0F, 150F);
            lbObs.Name = "lbObs";
            lbObs.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbObs.SizeF = new SizeF(215F, 23F);
            lbObs.StylePriority.UseFont = false;
            lbObs.Text = "Observações:";
            // 
            // xrObs
            // 
            xrObs.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txObs]") });
            xrObs.LocationFloat = new DevExpress.Utils.PointFloat(215F, 150F);
            xrObs.Name = "xrObs";
            xrObs.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrObs.SizeF = new SizeF(512F, 23F);
            xrObs.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
