/*
 * Builds the common layout of the exam reports, which print a single data row. InitializeComponent
 * creates six bands: the top margin, a page header with the logo and header text, a report header
 * with the title, CRM, exam name and patient block, a detail band with the free text, a page
 * footer text and the bottom margin. Every text is an expression binding to a property of the row,
 * such as [txPaciente]. Subclasses add their own controls to the protected ReportHeader and Detail
 * after this constructor has run. Callers then pass the row and the logo through InitData.
 * AddImagensFooter appends a report footer with an image subreport.
 */
namespace WelsaTra.Relatorios
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.Drawing;
    using DevExpress.XtraReports.UI;

    /// <summary>
    /// What the exam reports share: the layout header text and logo at the top of each page, the
    /// title, the patient block, the free text and the layout footer at the foot of each page. Each
    /// report adds its own patient field and findings to ReportHeader and Detail.
    /// </summary>
    public class LaudoBase : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        /// <summary>
        /// Protected so subclasses can add fields to it. The patient rows sit at y 88 to 198 in
        /// 22-unit steps, and the right-hand pairs sit at x 390 and 575, so a subclass control at
        /// (390, 198) shares the exam-date row.
        /// </summary>
        protected DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        /// <summary>
        /// Prints once for each row of DataSource, so with the one-row list from InitData it prints
        /// once. xrLivre occupies y 5 to 28; a subclass that adds controls below it must also raise
        /// HeightF.
        /// </summary>
        protected DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        /// <summary>
        /// Has no binding, so its image comes only from InitData. It is zoomed into 160 by 80
        /// units, and the header text starts at x 170 and is 557 wide, so together they span the
        /// same 727 units as the full-width controls.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox xrLogo;
        private DevExpress.XtraReports.UI.XRLabel xrCabecalho;
        private DevExpress.XtraReports.UI.XRLabel xrLinhaCabecalho;
        private DevExpress.XtraReports.UI.XRLabel xrTitulo;
        private DevExpress.XtraReports.UI.XRLabel xrCRM;
        private DevExpress.XtraReports.UI.XRLabel xrExame;
        private DevExpress.XtraReports.UI.XRLabel lbPaciente;
        private DevExpress.XtraReports.UI.XRLabel xrPaciente;
        private DevExpress.XtraReports.UI.XRLabel lbNascimento;
        private DevExpress.XtraReports.UI.XRLabel xrNascimento;
        private DevExpress.XtraReports.UI.XRLabel lbIdade;
        private DevExpress.XtraReports.UI.XRLabel xrIdade;
        private DevExpress.XtraReports.UI.XRLabel lbLogradouro;
        private DevExpress.XtraReports.UI.XRLabel xrLogradouro;
        private DevExpress.XtraReports.UI.XRLabel lbTelefone;
        private DevExpress.XtraReports.UI.XRLabel xrTelefone;
        private DevExpress.XtraReports.UI.XRLabel lbCelular;
        private DevExpress.XtraReports.UI.XRLabel xrCelular;
        private DevExpress.XtraReports.UI.XRLabel lbMedicoSolicitante;
        private DevExpress.XtraReports.UI.XRLabel xrMedicoSolicitante;
        private DevExpress.XtraReports.UI.XRLabel lbDtExame;
        /// <summary>
        /// Protected, unlike the other patient values, so subclasses can reach the exam-date cell.
        /// </summary>
        protected DevExpress.XtraReports.UI.XRLabel xrDtExame;
        private DevExpress.XtraReports.UI.XRLabel xrLinhaPaciente;
        private DevExpress.XtraReports.UI.XRLabel xrLivre;
        private DevExpress.XtraReports.UI.XRLabel xrRodape;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public LaudoBase()
        {
            // Runs before any subclass constructor body, so ReportHeader and Detail already exist
            // when a subclass adds its controls.
            InitializeComponent();
        }

        /// <summary>
        /// Prints the one report row, with the logo beside the header text.
        /// </summary>
        protected void InitData<TRow>(TRow laudo, Image logo)
        {
            // The one-element list makes Detail print exactly once, and each bracketed binding
            // reads the property of that name from laudo.
            DataSource = new List<TRow> { laudo };
            // Set directly rather than bound, so the logo appears only when it is passed here.
            xrLogo.ImageSource = new ImageSource(logo);
        }

        /// <summary>
        /// Adds, after everything else, the exam images of _rpImagens, two per row (LaudoImagens as
        /// a subreport), under an "Imagens:" caption. The Foto reports call it in their constructor.
        /// </summary>
        protected void AddImagensFooter()
        {
            // Called from a subclass constructor, so it runs after the base layout and appends a
            // band without replacing any.
            DevExpress.XtraReports.UI.ReportFooterBand reportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            DevExpress.XtraReports.UI.XRLabel lbImagens = new DevExpress.XtraReports.UI.XRLabel();
            DevExpress.XtraReports.UI.XRSubreport xrImagens = new DevExpress.XtraReports.UI.XRSubreport();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // ReportFooter
            // 
            reportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lbImagens, xrImagens });
            // A height of 140 fits the caption (y 10 to 33) and the subreport (y 38 to 138), with
            // 2 units to spare.
            reportFooter.HeightF = 140F;
            reportFooter.Name = "ReportFooter";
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
            // The subreport's DataSource is bound to [_rpImagens] of the current row, so the image
            // list is read from the row given to InitData when the report prints.
            xrImagens.LocationFloat = new DevExpress.Utils.PointFloat(0F, 38F);
            xrImagens.Name = "xrImagens";
            // Each call creates a new LaudoImagens, so every report that adds this footer has its
            // own subreport instance.
            xrImagens.ReportSource = new WelsaTra.Relatorios.LaudoImagens();
            xrImagens.SizeF = new SizeF(727F, 100F);
            // 
            // the report
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { reportFooter });
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Nothing in this class assigns components, so in the shown code only base.Dispose
            // does work.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            xrLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            xrCabecalho = new DevExpress.XtraReports.UI.XRLabel();
            xrLinhaCabecalho = new DevExpress.XtraReports.UI.XRLabel();
            xrTitulo = new DevExpress.XtraReports.UI.XRLabel();
            xrCRM = new DevExpress.XtraReports.UI.XRLabel();
            xrExame = new DevExpress.XtraReports.UI.XRLabel();
            lbPaciente = new DevExpress.XtraReports.UI.XRLabel();
            xrPaciente = new DevExpress.XtraReports.UI.XRLabel();
            lbNascimento = new DevExpress.XtraReports.UI.XRLabel();
            xrNascimento = new DevExpress.XtraReports.UI.XRLabel();
            lbIdade = new DevExpress.XtraReports.UI.XRLabel();
            xrIdade = new DevExpress.XtraReports.UI.XRLabel();
            lbLogradouro = new DevExpress.XtraReports.UI.XRLabel();
            xrLogradouro = new DevExpress.XtraReports.UI.XRLabel();
            lbTelefone = new DevExpress.XtraReports.UI.XRLabel();
            xrTelefone = new DevExpress.XtraReports.UI.XRLabel();
            lbCelular = new DevExpress.XtraReports.UI.XRLabel();
            xrCelular = new DevExpress.XtraReports.UI.XRLabel();
            lbMedicoSolicitante = new DevExpress.XtraReports.UI.XRLabel();
            xrMedicoSolicitante = new DevExpress.XtraReports.UI.XRLabel();
            lbDtExame = new DevExpress.XtraReports.UI.XRLabel();
            xrDtExame = new DevExpress.XtraReports.UI.XRLabel();
            xrLinhaPaciente = new DevExpress.XtraReports.UI.XRLabel();
            xrLivre = new DevExpress.XtraReports.UI.XRLabel();
            xrRodape = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 40F;
            TopMargin.Name = "TopMargin";
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLogo, xrCabecalho, xrLinhaCabecalho });
            PageHeader.HeightF = 95F;
            PageHeader.Name = "PageHeader";
            // 
            // xrLogo
            // 
            xrLogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLogo.Name = "xrLogo";
            xrLogo.SizeF = new SizeF(160F, 80F);
            xrLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrCabecalho
            // 
            xrCabecalho.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txCabecalho]") });
            xrCabecalho.Font = new Font("Arial", 10F);
            xrCabecalho.LocationFloat = new DevExpress.Utils.PointFloat(170F, 0F);
            xrCabecalho.Name = "xrCabecalho";
            xrCabecalho.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrCabecalho.SizeF = new SizeF(557F, 80F);
            xrCabecalho.StylePriority.UseFont = false;
            xrCabecalho.StylePriority.UseTextAlignment = false;
            xrCabecalho.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrCabecalho.Text = "";
            // 
            // xrLinhaCabecalho
            // 
            xrLinhaCabecalho.LocationFloat = new DevExpress.Utils.PointFloat(0F, 85F);
            xrLinhaCabecalho.Name = "xrLinhaCabecalho";
            xrLinhaCabecalho.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLinhaCabecalho.SizeF = new SizeF(727F, 2F);
            xrLinhaCabecalho.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLinhaCabecalho.StylePriority.UseBorders = false;
            xrLinhaCabecalho.Text = "";
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTitulo, xrCRM, xrExame, lbPaciente, xrPaciente, lbNascimento, xrNascimento, lbIdade, xrIdade, lbLogradouro, xrLogradouro, lbTelefone, xrTelefone, lbCelular, xrCelular, lbMedicoSolicitante, xrMedicoSolicitante, lbDtExame, xrDtExame, xrLinhaPaciente });
            ReportHeader.HeightF = 234F;
            ReportHeader.Name = "ReportHeader";
            // 
            // xrTitulo
            // 
            xrTitulo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txSubTitulo]") });
            xrTitulo.Font = new Font("Arial", 14F, FontStyle.Bold);
            xrTitulo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTitulo.Name = "xrTitulo";
            xrTitulo.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTitulo.SizeF = new SizeF(727F, 28F);
            xrTitulo.StylePriority.UseFont = false;
            xrTitulo.StylePriority.UseTextAlignment = false;
            xrTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrTitulo.Text = "";
            // 
            // xrCRM
            // 
            xrCRM.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "'CRM: ' + [txCRM]") });
            xrCRM.LocationFloat = new DevExpress.Utils.PointFloat(0F, 28F);
            xrCRM.Name = "xrCRM";
            xrCRM.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrCRM.SizeF = new SizeF(727F, 20F);
            xrCRM.StylePriority.UseTextAlignment = false;
            xrCRM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrCRM.Text = "";
            // 
            // xrExame
            // 
            xrExame.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txExame]") });
            xrExame.Font = new Font("Arial", 10F, FontStyle.Bold);
            xrExame.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58F);
            xrExame.Name = "xrExame";
            xrExame.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrExame.SizeF = new SizeF(727F, 22F);
            xrExame.StylePriority.UseFont = false;
            xrExame.Text = "";
            // 
            // lbPaciente
            // 
            lbPaciente.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbPaciente.LocationFloat = new DevExpress.Utils.PointFloat(0F, 88F);
            lbPaciente.Name = "lbPaciente";
            lbPaciente.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbPaciente.SizeF = new SizeF(165F, 22F);
            lbPaciente.StylePriority.UseFont = false;
            lbPaciente.Text = "Paciente:";
            // 
            // xrPaciente
            // 
            xrPaciente.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txPaciente]") });
            xrPaciente.LocationFloat = new DevExpress.Utils.PointFloat(165F, 88F);
            xrPaciente.Name = "xrPaciente";
            xrPaciente.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrPaciente.SizeF = new SizeF(562F, 22F);
            xrPaciente.Text = "";
            // 
            // lbNascimento
            // 
            lbNascimento.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbNascimento.LocationFloat = new DevExpress.Utils.PointFloat(0F, 110F);
            lbNascimento.Name = "lbNascimento";
            lbNascimento.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbNascimento.SizeF = new SizeF(165F, 22F);
            lbNascimento.StylePriority.UseFont = false;
            lbNascimento.Text = "Data de Nascimento:";
            // 
            // xrNascimento
            // 
            xrNascimento.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txNascimento]") });
            xrNascimento.LocationFloat = new DevExpress.Utils.PointFloat(165F, 110F);
            xrNascimento.Name = "xrNascimento";
            xrNascimento.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrNascimento.SizeF = new SizeF(220F, 22F);
            xrNascimento.Text = "";
            // 
            // lbIdade
            // 
            lbIdade.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbIdade.LocationFloat = new DevExpress.Utils.PointFloat(390F, 110F);
            lbIdade.Name = "lbIdade";
            lbIdade.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbIdade.SizeF = new SizeF(185F, 22F);
            lbIdade.StylePriority.UseFont = false;
            lbIdade.Text = "Idade:";
            // 
            // xrIdade
            // 
            xrIdade.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txIdade]") });
            xrIdade.LocationFloat = new DevExpress.Utils.PointFloat(575F, 110F);
            xrIdade.Name = "xrIdade";
            xrIdade.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrIdade.SizeF = new SizeF(152F, 22F);
            xrIdade.Text = "";
            // 
            // lbLogradouro
            // 
            lbLogradouro.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbLogradouro.LocationFloat = new DevExpress.Utils.PointFloat(0F, 132F);
            lbLogradouro.Name = "lbLogradouro";
            lbLogradouro.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbLogradouro.SizeF = new SizeF(165F, 22F);
            lbLogradouro.StylePriority.UseFont = false;
            lbLogradouro.Text = "Endereço:";
            // 
            // xrLogradouro
            // 
            xrLogradouro.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txLogradouro]") });
            xrLogradouro.LocationFloat = new DevExpress.Utils.PointFloat(165F, 132F);
            xrLogradouro.Name = "xrLogradouro";
            xrLogradouro.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLogradouro.SizeF = new SizeF(562F, 22F);
            xrLogradouro.Text = "";
            // 
            // lbTelefone
            // 
            lbTelefone.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbTelefone.LocationFloat = new DevExpress.Utils.PointFloat(0F, 154F);
            lbTelefone.Name = "lbTelefone";
            lbTelefone.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbTelefone.SizeF = new SizeF(165F, 22F);
            lbTelefone.StylePriority.UseFont = false;
            lbTelefone.Text = "Telefone:";
            // 
            // xrTelefone
            // 
            xrTelefone.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txTelefone]") });
            xrTelefone.LocationFloat = new DevExpress.Utils.PointFloat(165F, 154F);
            xrTelefone.Name = "xrTelefone";
            xrTelefone.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTelefone.SizeF = new SizeF(220F, 22F);
            xrTelefone.Text = "";
            // 
            // lbCelular
            // 
            lbCelular.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbCelular.LocationFloat = new DevExpress.Utils.PointFloat(390F, 154F);
            lbCelular.Name = "lbCelular";
            lbCelular.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbCelular.SizeF = new SizeF(185F, 22F);
            lbCelular.StylePriority.UseFont = false;
            lbCelular.Text = "Celular:";
            // 
            // xrCelular
            // 
            xrCelular.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txCelular]") });
            xrCelular.LocationFloat = new DevExpress.Utils.PointFloat(575F, 154F);
            xrCelular.Name = "xrCelular";
            xrCelular.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrCelular.SizeF = new SizeF(152F, 22F);
            xrCelular.Text = "";
            // 
            // lbMedicoSolicitante
            // 
            lbMedicoSolicitante.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbMedicoSolicitante.LocationFloat = new DevExpress.Utils.PointFloat(0F, 176F);
            lbMedicoSolicitante.Name = "lbMedicoSolicitante";
            lbMedicoSolicitante.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbMedicoSolicitante.SizeF = new SizeF(165F, 22F);
            lbMedicoSolicitante.StylePriority.UseFont = false;
            lbMedicoSolicitante.Text = "Dr(a) Solicitante:";
            // 
            // xrMedicoSolicitante
            // 
            xrMedicoSolicitante.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txMedicoSolicitante]") });
            xrMedicoSolicitante.LocationFloat = new DevExpress.Utils.PointFloat(165F, 176F);
            xrMedicoSolicitante.Name = "xrMedicoSolicitante";
            xrMedicoSolicitante.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrMedicoSolicitante.SizeF = new SizeF(562F, 22F);
            xrMedicoSolicitante.Text = "";
            // 
            // lbDtExame
            // 
            lbDtExame.Font = new Font("Arial", 9F, FontStyle.Bold);
            lbDtExame.LocationFloat = new DevExpress.Utils.PointFloat(0F, 198F);
            lbDtExame.Name = "lbDtExame";
            lbDtExame.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbDtExame.SizeF = new SizeF(165F, 22F);
            lbDtExame.StylePriority.UseFont = false;
            lbDtExame.Text = "Data do Exame:";
            // 
            // xrDtExame
            // 
            xrDtExame.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dtExame]") });
            xrDtExame.LocationFloat = new DevExpress.Utils.PointFloat(165F, 198F);
            xrDtExame.Name = "xrDtExame";
            xrDtExame.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrDtExame.SizeF = new SizeF(220F, 22F);
            xrDtExame.Text = "";
            // 
            // xrLinhaPaciente
            // 
            xrLinhaPaciente.LocationFloat = new DevExpress.Utils.PointFloat(0F, 224F);
            xrLinhaPaciente.Name = "xrLinhaPaciente";
            xrLinhaPaciente.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLinhaPaciente.SizeF = new SizeF(727F, 2F);
            xrLinhaPaciente.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLinhaPaciente.StylePriority.UseBorders = false;
            xrLinhaPaciente.Text = "";
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLivre });
            Detail.HeightF = 33F;
            Detail.Name = "Detail";
            // 
            // xrLivre
            // 
            xrLivre.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txLivre]") });
            xrLivre.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            xrLivre.Name = "xrLivre";
            xrLivre.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLivre.SizeF = new SizeF(727F, 23F);
            xrLivre.Text = "";
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrRodape });
            PageFooter.HeightF = 50F;
            PageFooter.Name = "PageFooter";
            // 
            // xrRodape
            // 
            xrRodape.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txRodape]") });
            xrRodape.Font = new Font("Arial", 8F);
            xrRodape.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            xrRodape.Name = "xrRodape";
            xrRodape.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrRodape.SizeF = new SizeF(727F, 40F);
            xrRodape.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            xrRodape.StylePriority.UseBorders = false;
            xrRodape.StylePriority.UseFont = false;
            xrRodape.StylePriority.UseTextAlignment = false;
            xrRodape.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrRodape.Text = "";
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 40F;
            BottomMargin.Name = "BottomMargin";
            // 
            // LaudoBase
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { TopMargin, PageHeader, ReportHeader, Detail, PageFooter, BottomMargin });
            Font = new Font("Arial", 9F);
            Margins = new Margins(50, 50, 40, 40);
            Version = "22.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
