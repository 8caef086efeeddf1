namespace WelsaTra.Relatorios
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.Drawing;
    using DevExpress.XtraReports.UI;
    using WelsaTra.Relatorios.Model;

    /// <summary>
    /// Anuscopy report: the layout header text and logo at the top of each page, the title, the
    /// patient block, the free text and each finding of rpAnus with its caption, and the layout
    /// footer at the foot of each page.
    /// </summary>
    public class LaudoAnus : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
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
        private DevExpress.XtraReports.UI.XRLabel xrDtExame;
        private DevExpress.XtraReports.UI.XRLabel lbSexo;
        private DevExpress.XtraReports.UI.XRLabel xrSexo;
        private DevExpress.XtraReports.UI.XRLabel xrLinhaPaciente;
        private DevExpress.XtraReports.UI.XRLabel xrLivre;
        private DevExpress.XtraReports.UI.XRLabel lbIndicacoes;
        private DevExpress.XtraReports.UI.XRLabel xrIndicacoes;
        private DevExpress.XtraReports.UI.XRLabel lbMargemAnal;
        private DevExpress.XtraReports.UI.XRLabel xrMargemAnal;
        private DevExpress.XtraReports.UI.XRLabel lbCanalAnal;
        private DevExpress.XtraReports.UI.XRLabel xrCanalAnal;
        private DevExpress.XtraReports.UI.XRLabel lbConclusao;
        private DevExpress.XtraReports.UI.XRLabel xrConclusao;
        private DevExpress.XtraReports.UI.XRLabel lbObs;
        private DevExpress.XtraReports.UI.XRLabel xrObs;
        private DevExpress.XtraReports.UI.XRLabel xrRodape;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public LaudoAnus()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Prints the one report row, with the logo beside the header text.
        /// </summary>
        public void InitData(rpAnus laudo, Image logo)
        {
            DataSource = new List<rpAnus> { laudo };
            xrLogo.ImageSource = new ImageSource(logo);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
            lbSexo = new DevExpress.XtraReports.UI.XRLabel();
            xrSexo = new DevExpress.XtraReports.UI.XRLabel();
            xrLinhaPaciente = new DevExpress.XtraReports.UI.XRLabel();
            xrLivre = new DevExpress.XtraReports.UI.XRLabel();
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
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTitulo, xrCRM, xrExame, lbPaciente, xrPaciente, lbNascimento, xrNascimento, lbIdade, xrIdade, lbLogradouro, xrLogradouro, lbTelefone, xrTelefone, lbCelular, xrCelular, lbMedicoSolicitante, xrMedicoSolicitante, lbDtExame, xrDtExame, lbSexo, xrSexo, xrLinhaPaciente });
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
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLivre, lbIndicacoes, xrIndicacoes, lbMargemAnal, xrMargemAnal, lbCanalAnal, xrCanalAnal, lbConclusao, xrConclusao, lbObs, xrObs });
            Detail.HeightF = 183F;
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
            // LaudoAnus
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
