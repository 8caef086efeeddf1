/*
 * Loads the report header, footer and logo and the external-program settings into the editors,
 * lets the user swap the logo for an image file, and saves both records back through their DAOs.
 * The logo field holds the bytes shown in peLogo; it is set at load, replaced by CarregaLogo and
 * written by Salvar. Errors are shown in lbErro rather than thrown, so the form stays open.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using WelsaTra.Controller;
using WelsaTra.Model;

namespace WelsaTra
{
    /// <summary>
    /// Personalização: cabeçalho, rodapé e logo do laudo (layout_laudo) e o programa externo
    /// (prog_externo).
    /// </summary>
    public partial class fmLayout : DevExpress.XtraEditors.XtraForm
    {
        // Bytes do arquivo de imagem do logo, gravados como estão em layout_laudo.objLogo.
        private byte[] logo;

        public fmLayout()
        {
            InitializeComponent();
            lbErro.Text = "";
            // One try covers both loads, so an exception while reading the layout also skips
            // loading the external-program settings.
            try
            {
                LayoutLaudo layoutLaudo = new LayoutLaudoDAO().get();
                if (layoutLaudo != null)
                {
                    meCabecalho.Text = layoutLaudo.txCabecalho;
                    meRodape.Text = layoutLaudo.txRodape;
                    // The logo comes from a second DAO call, not from the record read above.
                    logo = new LayoutLaudoDAO().getImagem().objLogo;
                    peLogo.EditValue = logo;
                }

                ProgramExt programExt = new ProgramExtDAO().GetProgramExt();
                if (programExt != null)
                {
                    ckAtivo.Checked = programExt.Ativo;
                    meStringConexao.Text = programExt.StringConexao;
                }
                // Modelo do JSON lido por Util.ProgramaWebApi.
                if (string.IsNullOrEmpty(meStringConexao.Text))
                    meStringConexao.Text = "{\"webapi\":{\"active\":false,\"url\":\"\",\"user\":\"\",\"pass\":\"\"},\"database\":{\"active\":false,\"connectionstring\":\"\"}}";
            }
            catch (Exception ex)
            {
                lbErro.Text = ex.Message;
            }
        }

        private void windowsUIButtonPanel_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            // Actions are matched by the button caption text, so renaming a caption in the
            // designer leaves that button doing nothing.
            if (e.Button.Properties.Caption == "Carregar Logo") CarregaLogo();
            else if (e.Button.Properties.Caption == "Salvar") Salvar();
            else if (e.Button.Properties.Caption == "Cancelar") Close();
        }

        private void CarregaLogo()
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.Title = "Selecionar Logo";
                ofd.Filter = "Imagens (*.bmp;*.jpg;*.jpeg;*.png;*.gif)|*.bmp;*.jpg;*.jpeg;*.png;*.gif|Todos os arquivos (*.*)|*.*";
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    CarregaLogo(ofd.FileName);
                }
            }
        }

        private void CarregaLogo(string arquivo)
        {
            try
            {
                // The logo and preview change only after the bytes decode as an image; on failure
                // the previous logo stays.
                byte[] bytes = File.ReadAllBytes(arquivo);
                // Só aceita o arquivo se ele abrir como imagem, como o laudo o lerá.
                using (MemoryStream ms = new MemoryStream(bytes))
                using (Image.FromStream(ms))
                {
                }
                logo = bytes;
                peLogo.EditValue = logo;
                lbErro.Text = "";
            }
            catch (Exception ex)
            {
                lbErro.Text = "Erro: Imagem inválida! " + ex.Message;
            }
        }

        private void Salvar()
        {
            try
            {
                // Both saves run even if the first one fails, so a failed save can still leave the
                // other record written. When no logo was loaded or chosen, the logo field is still
                // null and is saved as is.
                bool layoutOK = new LayoutLaudoDAO().Edit(new LayoutLaudo { txCabecalho = meCabecalho.Text, txRodape = meRodape.Text, objLogo = logo });
                bool programaOK = new ProgramExtDAO().Edit(new ProgramExt { StringConexao = meStringConexao.Text, Ativo = ckAtivo.Checked });

                if (layoutOK && programaOK)
                {
                    // OK tells the caller that both records were saved.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    lbErro.Text = "Erro: Personalização não gravada!";
                }
            }
            catch (Exception ex)
            {
                lbErro.Text = ex.Message;
            }
        }
    }
}
