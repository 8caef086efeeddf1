/*
 * Saves the exam report that is being edited on the form and switches the form between edit and
 * read-only modes. SalvarLaudo locks the editors, copies every field into a Laudo keyed by the
 * focused exam's cdExame, and writes it with LaudoDAO. Only if that write succeeds does it save
 * the image list with ImagemDAO, refresh, return the laudo state to "CONSULTA" and restore the
 * grid focus. The wait form opened at the start is closed on both the success and the failure path
 * before a message box is shown.
 */
#region

using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTab;
using WelsaTra.Controller;
using WelsaTra.Model;

#endregion

namespace WelsaTra
{
    public partial class fmExamesForm : RibbonForm
    {        
        public void SalvarLaudo()
        {            
            // The wait form stays open until one of the two CloseWaitForm calls below, so every
            // exit path must close it.
            splManager.ShowWaitForm();
            // Commits any value still held in the image grid's active cell editor, so the
            // in-progress edit is in the data before saving.
            gridView3.PostEditor();

            // The editors are locked before their values are read, and nothing in this method
            // unlocks them again, on success or on failure.
            LaudoSomenteLeitura(true);

            // The row handle is kept so focus can be put back on the same grid position after the
            // refresh below.
            int i = gridView1.FocusedRowHandle;
            // Requires a focused row with a numeric cdExame; int.Parse throws if the text is not a
            // number.
            string c = gridView1.GetFocusedRowCellValue("cdExame").ToString();

            Laudo l = new Laudo
            {
                cdExame = int.Parse(c),
                txBolsaTesticular = meBolsaTesticular.Text,
                txCanalAnal = meCanalAnal.Text,
                txCelular = edCelular.Text,
                txColo = meColo.Text,
                txConclusao = meConclusao.Text,
                txConduta = meConduta.Text,
                txCorpoPenis = meCorpoPenis.Text,
                txCRM = edCRM.Text,
                txEctocervice = meEctocervice.Text,
                txEndocervice = meEndocervice.Text,
                txGlande = meGlande.Text,
                txIndicacoes = meIndicacoes.Text,
                txLivre = meCabecalho.Text,
                txLogradouro = edEndereco.Text,
                txMargemAnal = meMargemAnal.Text,
                txMedicoSolicitante = edDrSolicitante.Text,
                txMenstruacao = edDtMenstruacao.Text,
                txNascimento = edDtNascimento.Text,
                txObs = meObs.Text,
                txPaciente = edPaciente.Text,
                txPrepucioDistal = mePrepucioDistal.Text,
                txSchiller = meSchiller.Text,
                txSexo = edSexo.Text,
                txSubtitulo = edDr.Text,
                txSulcoBalanoPrepucial = meSulcoBalanoPrepucial.Text,
                txTelefone = edTelefone.Text,                
                txTesteAzulToluidina = meTesteAzulToluidina.Text,
                txTesteCollins = meTesteCollins.Text,                
                txTitulo = edClinica.Text,
                txUretraDistal = meUretraDistal.Text,
                txVagina = meVagina.Text,
                txVulva = meVulva.Text                
            };

            var daoL = new LaudoDAO();
            var result = daoL.Edit(l);


            // The wait form is closed before the error dialog so it does not stay on screen over
            // the message.
            if (result == false)
            {
                splManager.CloseWaitForm();
                MessageBox.Show("Erro atualizando registro, tente novamente!", "Laudo Exame", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                // Images are written only after the report itself was saved, and only when the
                // image list exists.
                if(imagems != null)
                {
                    gridView3.PostEditor();

                    var daoI = new ImagemDAO();
                    daoI.Edit(imagems);
                }

                Atualiza("LAUDO");

                // Matches the read-only state set at the start of the save.
                EstadoLaudo = "CONSULTA";                                
                splManager.CloseWaitForm();
                gridView1.FocusedRowHandle = i;

                MessageBox.Show("Registro atualizado com sucesso!", "Laudo Exame", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// true makes every report editor read-only and turns off editing in the image grid; false
        /// re-enables both.
        /// </summary>
        private void LaudoSomenteLeitura(bool status)
        {
            edLaudo.ReadOnly = status;
            edDtNascimento.ReadOnly = status;
            edTelefone.ReadOnly = status;
            edCelular.ReadOnly = status;
            edPaciente.ReadOnly = status;
            edEndereco.ReadOnly = status;
            edClinica.ReadOnly = status;
            edDr.ReadOnly = status;
            edCRM.ReadOnly = status;
            edDrSolicitante.ReadOnly = status;
            edDtMenstruacao.ReadOnly = status;
            edSexo.ReadOnly = status;
            meCabecalho.ReadOnly = status;
            meVulva.ReadOnly = status;
            meColo.ReadOnly = status;
            meVagina.ReadOnly = status;
            meEndocervice.ReadOnly = status;
            meEctocervice.ReadOnly = status;
            meSchiller.ReadOnly = status;
            meUretraDistal.ReadOnly = status;
            meGlande.ReadOnly = status;
            meSulcoBalanoPrepucial.ReadOnly = status;
            mePrepucioDistal.ReadOnly = status;
            meCorpoPenis.ReadOnly = status;
            meBolsaTesticular.ReadOnly = status;
            meTesteAzulToluidina.ReadOnly = status;
            meTesteCollins.ReadOnly = status;
            meConduta.ReadOnly = status;
            meIndicacoes.ReadOnly = status;
            meMargemAnal.ReadOnly = status;
            meCanalAnal.ReadOnly = status;
            meConclusao.ReadOnly = status;
            meObs.ReadOnly = status;
            gridView3.OptionsBehavior.Editable = !status;
        }

        /// <summary>
        /// Each tick reloads the images through AtualizaImagens, so its interval sets how often the
        /// picture changes.
        /// </summary>
        private void timerCam_Tick(object sender, EventArgs e)    //Atualiza imagem ao vivo
        {
            AtualizaImagens();
        }

        /// <summary>
        /// Tab indexes start at zero, so index 2 opens the third tab page.
        /// </summary>
        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            xtcExames.SelectedTabPageIndex = 2;
        }

        /// <summary>
        /// Dispose of resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Components are released only on an explicit dispose, not when called from the
            // finalizer with disposing false.
            if (disposing && ( components != null )) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
