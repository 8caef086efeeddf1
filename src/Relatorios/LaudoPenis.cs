/*
 * Builds the peniscopy laudo layout on top of LaudoBase. The constructor runs InitializeComponent,
 * which adds eight caption/value label pairs to the Detail band and widens xrDtExame. InitData
 * passes the rpPenis row and logo straight to the base InitData.
 */
namespace WelsaTra.Relatorios
{
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using WelsaTra.Relatorios.Model;

    /// <summary>
    /// Peniscopy report: the layout header text and logo at the top of each page, the title, the
    /// patient block, the free text and each finding of rpPenis with its caption, and the layout
    /// footer at the foot of each page.
    /// </summary>
    public class LaudoPenis : LaudoBase
    {
        /// <summary>
        /// Each lb label is a fixed bold caption at x=0, 215 wide. The xr label beside it, at x=215
        /// and 512 wide, prints the row's tx field with the same suffix, so xrGlande prints
        /// [txGlande] through a BeforePrint binding.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lbUretraDistal;
        private DevExpress.XtraReports.UI.XRLabel xrUretraDistal;
        private DevExpress.XtraReports.UI.XRLabel lbGlande;
        private DevExpress.XtraReports.UI.XRLabel xrGlande;
        private DevExpress.XtraReports.UI.XRLabel lbSulcoBalanoPrepucial;
        private DevExpress.XtraReports.UI.XRLabel xrSulcoBalanoPrepucial;
        private DevExpress.XtraReports.UI.XRLabel lbPrepucioDistal;
        private DevExpress.XtraReports.UI.XRLabel xrPrepucioDistal;
        private DevExpress.XtraReports.UI.XRLabel lbCorpoPenis;
        private DevExpress.XtraReports.UI.XRLabel xrCorpoPenis;
        private DevExpress.XtraReports.UI.XRLabel lbBolsaTesticular;
        private DevExpress.XtraReports.UI.XRLabel xrBolsaTesticular;
        private DevExpress.XtraReports.UI.XRLabel lbTesteAzulToluidina;
        private DevExpress.XtraReports.UI.XRLabel xrTesteAzulToluidina;
        private DevExpress.XtraReports.UI.XRLabel lbConduta;
        private DevExpress.XtraReports.UI.XRLabel xrConduta;
        private DevExpress.XtraReports.UI.XRLabel lbObs;
        private DevExpress.XtraReports.UI.XRLabel xrObs;

        public LaudoPenis()
        {
            // Rows start at y=38 and are 28 apart. The eighth row ends at 262+23=285, and the 295
            // Detail height leaves 10 below it. A new pair needs its own y and a taller Detail
            // band.
            InitializeComponent();
        }

        /// <summary>
        /// Prints the one report row, with the logo beside the header text.
        /// </summary>
        public void InitData(rpPenis laudo, Image logo)
        {
            // Adds no steps of its own, so every finding printed comes from the bindings set in
            // InitializeComponent.
            base.InitData(laudo, logo);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            lbUretraDistal = new DevExpress.XtraReports.UI.XRLabel();
            xrUretraDistal = new DevExpress.XtraReports.UI.XRLabel();
            lbGlande = new DevExpress.XtraReports.UI.XRLabel();
            xrGlande = new DevExpress.XtraReports.UI.XRLabel();
            lbSulcoBalanoPrepucial = new DevExpress.XtraReports.UI.XRLabel();
            xrSulcoBalanoPrepucial = new DevExpress.XtraReports.UI.XRLabel();
            lbPrepucioDistal = new DevExpress.XtraReports.UI.XRLabel();
            xrPrepucioDistal = new DevExpress.XtraReports.UI.XRLabel();
            lbCorpoPenis = new DevExpress.XtraReports.UI.XRLabel();
            xrCorpoPenis = new DevExpress.XtraReports.UI.XRLabel();
            lbBolsaTesticular = new DevExpress.XtraReports.UI.XRLabel();
            xrBolsaTesticular = new DevExpress.XtraReports.UI.XRLabel();
            lbTesteAzulToluidina = new DevExpress.XtraReports.UI.XRLabel();
            xrTesteAzulToluidina = new DevExpress.XtraReports.UI.XRLabel();
            lbConduta = new DevExpress.XtraReports.UI.XRLabel();
            xrConduta = new DevExpress.XtraReports.UI.XRLabel();
            lbObs = new DevExpress.XtraReports.UI.XRLabel();
            xrObs = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // xrDtExame
            // 
            // No field beside the exam date here, so it takes the whole row.
            xrDtExame.SizeF = new SizeF(562F, 22F);
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lbUretraDistal, xrUretraDistal, lbGlande, xrGlande, lbSulcoBalanoPrepucial, xrSulcoBalanoPrepucial, lbPrepucioDistal, xrPrepucioDistal, lbCorpoPenis, xrCorpoPenis, lbBolsaTesticular, xrBolsaTesticular, lbTesteAzulToluidina, xrTesteAzulToluidina, lbConduta, xrConduta, lbObs, xrObs });
            Detail.HeightF = 295F;
            // 
            // lbUretraDistal
            // 
            lbUretraDistal.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbUretraDistal.LocationFloat = new DevExpress.Utils.PointFloat(0F, 38F);
            lbUretraDistal.Name = "lbUretraDistal";
            lbUretraDistal.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbUretraDistal.SizeF = new SizeF(215F, 23F);
            lbUretraDistal.StylePriority.UseFont = false;
            lbUretraDistal.Text = "Uretra Distal:";
            // 
            // xrUretraDistal
            // 
            xrUretraDistal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txUretraDistal]") });
            xrUretraDistal.LocationFloat = new DevExpress.Utils.PointFloat(215F, 38F);
            xrUretraDistal.Name = "xrUretraDistal";
            xrUretraDistal.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrUretraDistal.SizeF = new SizeF(512F, 23F);
            xrUretraDistal.Text = "";
            // 
            // lbGlande
            // 
            lbGlande.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbGlande.LocationFloat = new DevExpress.Utils.PointFloat(0F, 66F);
            lbGlande.Name = "lbGlande";
            lbGlande.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbGlande.SizeF = new SizeF(215F, 23F);
            lbGlande.StylePriority.UseFont = false;
            lbGlande.Text = "Glande:";
            // 
            // xrGlande
            // 
            xrGlande.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txGlande]") });
            xrGlande.LocationFloat = new DevExpress.Utils.PointFloat(215F, 66F);
            xrGlande.Name = "xrGlande";
            xrGlande.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrGlande.SizeF = new SizeF(512F, 23F);
            xrGlande.Text = "";
            // 
            // lbSulcoBalanoPrepucial
            // 
            lbSulcoBalanoPrepucial.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbSulcoBalanoPrepucial.LocationFloat = new DevExpress.Utils.PointFloat(0F, 94F);
            lbSulcoBalanoPrepucial.Name = "lbSulcoBalanoPrepucial";
            lbSulcoBalanoPrepucial.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbSulcoBalanoPrepucial.SizeF = new SizeF(215F, 23F);
            lbSulcoBalanoPrepucial.StylePriority.UseFont = false;
            lbSulcoBalanoPrepucial.Text = "Sulco Balano Prepucial:";
            // 
            // xrSulcoBalanoPrepucial
            // 
            xrSulcoBalanoPrepucial.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txSulcoBalanoPrepucial]") });
            xrSulcoBalanoPrepucial.LocationFloat = new DevExpress.Utils.PointFloat(215F, 94F);
            xrSulcoBalanoPrepucial.Name = "xrSulcoBalanoPrepucial";
            xrSulcoBalanoPrepucial.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrSulcoBalanoPrepucial.SizeF = new SizeF(512F, 23F);
            xrSulcoBalanoPrepucial.Text = "";
            // 
            // lbPrepucioDistal
            // 
            lbPrepucioDistal.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbPrepucioDistal.LocationFloat = new DevExpress.Utils.PointFloat(0F, 122F);
            lbPrepucioDistal.Name = "lbPrepucioDistal";
            lbPrepucioDistal.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbPrepucioDistal.SizeF = new SizeF(215F, 23F);
            lbPrepucioDistal.StylePriority.UseFont = false;
            lbPrepucioDistal.Text = "Prepúcio Distal:";
            // 
            // xrPrepucioDistal
            // 
            xrPrepucioDistal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txPrepucioDistal]") });
            xrPrepucioDistal.LocationFloat = new DevExpress.Utils.PointFloat(215F, 122F);
            xrPrepucioDistal.Name = "xrPrepucioDistal";
            xrPrepucioDistal.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrPrepucioDistal.SizeF = new SizeF(512F, 23F);
            xrPrepucioDistal.Text = "";
            // 
            // lbCorpoPenis
            // 
            lbCorpoPenis.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbCorpoPenis.LocationFloat = new DevExpress.Utils.PointFloat(0F, 150F);
            lbCorpoPenis.Name = "lbCorpoPenis";
            lbCorpoPenis.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbCorpoPenis.SizeF = new SizeF(215F, 23F);
            lbCorpoPenis.StylePriority.UseFont = false;
            lbCorpoPenis.Text = "Corpo do Pênis:";
            // 
            // xrCorpoPenis
            // 
            xrCorpoPenis.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txCorpoPenis]") });
            xrCorpoPenis.LocationFloat = new DevExpress.Utils.PointFloat(215F, 150F);
            xrCorpoPenis.Name = "xrCorpoPenis";
            xrCorpoPenis.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrCorpoPenis.SizeF = new SizeF(512F, 23F);
            xrCorpoPenis.Text = "";
            // 
            // lbBolsaTesticular
            // 
            lbBolsaTesticular.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbBolsaTesticular.LocationFloat = new DevExpress.Utils.PointFloat(0F, 178F);
            lbBolsaTesticular.Name = "lbBolsaTesticular";
            lbBolsaTesticular.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbBolsaTesticular.SizeF = new SizeF(215F, 23F);
            lbBolsaTesticular.StylePriority.UseFont = false;
            lbBolsaTesticular.Text = "Bolsa Testicular:";
            // 
            // xrBolsaTesticular
            // 
            xrBolsaTesticular.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txBolsaTesticular]") });
            xrBolsaTesticular.LocationFloat = new DevExpress.Utils.PointFloat(215F, 178F);
            xrBolsaTesticular.Name = "xrBolsaTesticular";
            xrBolsaTesticular.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrBolsaTesticular.SizeF = new SizeF(512F, 23F);
            xrBolsaTesticular.Text = "";
            // 
            // lbTesteAzulToluidina
            // 
            lbTesteAzulToluidina.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbTesteAzulToluidina.LocationFloat = new DevExpress.Utils.PointFloat(0F, 206F);
            lbTesteAzulToluidina.Name = "lbTesteAzulToluidina";
            lbTesteAzulToluidina.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbTesteAzulToluidina.SizeF = new SizeF(215F, 23F);
            lbTesteAzulToluidina.StylePriority.UseFont = false;
            lbTesteAzulToluidina.Text = "Teste do Azul de Toluidina:";
            // 
            // xrTesteAzulToluidina
            // 
            xrTesteAzulToluidina.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txTesteAzulToluidina]") });
            xrTesteAzulToluidina.LocationFloat = new DevExpress.Utils.PointFloat(215F, 206F);
            xrTesteAzulToluidina.Name = "xrTesteAzulToluidina";
            xrTesteAzulToluidina.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTesteAzulToluidina.SizeF = new SizeF(512F, 23F);
            xrTesteAzulToluidina.Text = "";
            // 
            // lbConduta
            // 
            lbConduta.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbConduta.LocationFloat = new DevExpress.Utils.PointFloat(0F, 234F);
            lbConduta.Name = "lbConduta";
            lbConduta.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbConduta.SizeF = new SizeF(215F, 23F);
            lbConduta.StylePriority.UseFont = false;
            lbConduta.Text = "Conduta:";
            // 
            // xrConduta
            // 
            xrConduta.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txConduta]") });
            xrConduta.LocationFloat = new DevExpress.Utils.PointFloat(215F, 234F);
            xrConduta.Name = "xrConduta";
            xrConduta.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrConduta.SizeF = new SizeF(512F, 23F);
            xrConduta.Text = "";
            // 
            // lbObs
            // 
            lbObs.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbObs.LocationFloat = new DevExpress.Utils.PointFloat(0F, 262F);
            lbObs.Name = "lbObs";
            lbObs.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbObs.SizeF = new SizeF(215F, 23F);
            lbObs.StylePriority.UseFont = false;
            lbObs.Text = "Observações:";
            // 
            // xrObs
            // 
            xrObs.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txObs]") });
            xrObs.LocationFloat = new DevExpress.Utils.PointFloat(215F, 262F);
            xrObs.Name = "xrObs";
            xrObs.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrObs.SizeF = new SizeF(512F, 23F);
            xrObs.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
