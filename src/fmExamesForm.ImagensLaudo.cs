/*
 * Switches the report tabs between the four exam types, lists and shows the images of the focused
 * exam, captures new images through one of several camera windows, and previews or exports the
 * exam report. The focused row of gridView1 supplies cdExame, cdUsuario and cdTipoExame to the
 * image and report methods, and Variaveis.IdPaciente supplies the patient. AtualizaImagens reloads
 * the shared imagems list into two grids and runs after a delete, after a capture and on cancel.
 * gridView2_FocusedRowChanged then loads the full picture of the selected row into peImagem. Two
 * button panels dispatch on caption text to the image and report actions.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

using DevExpress.Data.Camera;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Camera;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Ribbon;

using WelsaTra.Model;
using WelsaTra.Controller;
using WelsaTra.Camera300;
using WelsaTra.CameraSentech;

using System.Data.SqlClient;
using Dapper;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using WelsaTra.Relatorios;
using WelsaTra.Relatorios.Model;
using System.Globalization;
using System.Threading;
using WelsaTra.CameraBasler;
using System.Linq;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using Newtonsoft.Json;

namespace WelsaTra
{
    public partial class fmExamesForm : RibbonForm
    {
        //Colpo
        public void LaudoColposcopia()
        {
            // Colposcopy layout: shows the last-menstruation field and the seven colposcopy tabs,
            // including Conduta, and hides the rest. Each of the four Laudo methods sets the
            // visibility of the same 19 tab pages and both fields, so the outcome never depends on
            // which one ran before. A new tab page has to be handled in all four methods.
            iDtUltMenstrucao.ContentVisible = true;
            iSexo.ContentVisible = false;


            //Colpo
            tpVulva.PageVisible = true;
            tpColo.PageVisible = true;
            tpEndocervice.PageVisible = true;
            tpEctocervice.PageVisible = true;
            tpSchiller.PageVisible = true;
            tpVagina.PageVisible = true;
            tpConduta.PageVisible = true;



            //Peniscopia
            tpUretraDistal.PageVisible = false;
            tpGlande.PageVisible = false;
            tpSulcoBalanoPrepucial.PageVisible = false;
            tpPrepucioDistal.PageVisible = false;
            tpCorpoPenis.PageVisible = false;
            tpBolsaTesticular.PageVisible = false;
            tpTesteAzulToluidina.PageVisible = false;
            tpTesteCollins.PageVisible = false;

            //Anuscopia
            tpIndicacoes.PageVisible = false;
            tpMargemAnal.PageVisible = false;
            tpCanalAnal.PageVisible = false;
            tpConclusao.PageVisible = false;



        }

        //Peniscopia
        public void LaudoPeniscopia()
        {
            // Penile exam layout: hides both header fields and shows the seven penile tabs plus
            // Conduta. Conduta is visible only in this layout and in colposcopy.
            iDtUltMenstrucao.ContentVisible = false;
            iSexo.ContentVisible = false;

            //Colpo
            tpVulva.PageVisible = false;
            tpColo.PageVisible = false;
            tpEndocervice.PageVisible = false;
            tpEctocervice.PageVisible = false;
            tpSchiller.PageVisible = false;
            tpVagina.PageVisible = false;

            //Vulvo
            tpTesteCollins.PageVisible = false;


            //Peniscopia
            tpUretraDistal.PageVisible = true;
            tpGlande.PageVisible = true;
            tpSulcoBalanoPrepucial.PageVisible = true;
            tpPrepucioDistal.PageVisible = true;
            tpCorpoPenis.PageVisible = true;
            tpBolsaTesticular.PageVisible = true;
            tpTesteAzulToluidina.PageVisible = true;
            tpConduta.PageVisible = true;

            //Anuscopia
            tpIndicacoes.PageVisible = false;
            tpMargemAnal.PageVisible = false;
            tpCanalAnal.PageVisible = false;
            tpConclusao.PageVisible = false;

        }

        //Vulvoscopia
        public void LaudoVulvoscopia()
        {
            // Vulvoscopy layout: keeps the last-menstruation field and hides every tab except
            // tpVulva and tpTesteCollins, so Conduta is hidden here.
            iDtUltMenstrucao.ContentVisible = true;
            iSexo.ContentVisible = false;

            //Colpo
            tpColo.PageVisible = false;
            tpEndocervice.PageVisible = false;
            tpEctocervice.PageVisible = false;
            tpSchiller.PageVisible = false;
            tpVagina.PageVisible = false;

            //Peniscopia
            tpUretraDistal.PageVisible = false;
            tpGlande.PageVisible = false;
            tpSulcoBalanoPrepucial.PageVisible = false;
            tpPrepucioDistal.PageVisible = false;
            tpCorpoPenis.PageVisible = false;
            tpBolsaTesticular.PageVisible = false;
            tpTesteAzulToluidina.PageVisible = false;
            tpConduta.PageVisible = false;

            //Anuscopia
            tpIndicacoes.PageVisible = false;
            tpMargemAnal.PageVisible = false;
            tpCanalAnal.PageVisible = false;
            tpConclusao.PageVisible = false;


            // tpVulva is shared with colposcopy, while tpTesteCollins is shown only in this
            // layout.
            tpVulva.PageVisible = true;
            tpTesteCollins.PageVisible = true;

        }

        //Anuscopia
        public void LaudoAnuscopia()
        {
            // Anal exam layout: it is the only one of the four that shows iSexo, and the only one
            // that shows the four anal tabs.
            iDtUltMenstrucao.ContentVisible = false;
            iSexo.ContentVisible = true;

            //Colpo
            tpColo.PageVisible = false;
            tpEndocervice.PageVisible = false;
            tpEctocervice.PageVisible = false;
            tpSchiller.PageVisible = false;
            tpVagina.PageVisible = false;

            //Peniscopia
            tpUretraDistal.PageVisible = false;
            tpGlande.PageVisible = false;
            tpSulcoBalanoPrepucial.PageVisible = false;
            tpPrepucioDistal.PageVisible = false;
            tpCorpoPenis.PageVisible = false;
            tpBolsaTesticular.PageVisible = false;
            tpTesteAzulToluidina.PageVisible = false;
            tpConduta.PageVisible = false;

            //Anuscopia
            tpIndicacoes.PageVisible = true;
            tpMargemAnal.PageVisible = true;
            tpCanalAnal.PageVisible = true;
            tpConclusao.PageVisible = true;


            tpVulva.PageVisible = false;
            tpTesteCollins.PageVisible = false;

        }

        /// <summary>
        /// Reloads the images of the focused exam and rebinds both image grids. If gridView1 has no
        /// focused row whose cdExame or cdUsuario is non-null, ToString throws and the method stops
        /// before changing anything.
        /// </summary>
        public void AtualizaImagens()
        {
            string cdExame = null;
            string cdUsuario = null;
            cdExame = gridView1.GetFocusedRowCellValue("cdExame").ToString();
            cdUsuario = gridView1.GetFocusedRowCellValue("cdUsuario").ToString();

            // Each call builds a new list from the database, filtered by exam, patient and user.
            imagems = new ImagemDAO().Listar(cdExame, Variaveis.IdPaciente, cdUsuario);
            // EstadoImagem is set from the count before ControlesImagens is called at the end:
            // zero rows gives "SEM IMAGEM", and one or more gives "COM IMAGEM".
            if (imagems.Count > 0) EstadoImagem = "COM IMAGEM"; else EstadoImagem = "SEM IMAGEM";

            // The preview is cleared because the picture shown may belong to a row that no longer
            // exists after a delete.
            peImagem.EditValue = null;

            // EndUpdate sits in finally so the grid is unlocked even if rebinding throws. The
            // DataSource is set to null first and then to the list, so the grid drops its old
            // binding before it takes the new one.
            gridControl2.BeginUpdate();
            try
            {
                gridControl2.DataSource = null;
                gridControl2.DataSource = imagems;
            }
            finally
            {
                gridControl2.EndUpdate();
            }

            // gridControl3 is bound to the same list instance as gridControl2, so both grids
            // always show the same rows.
            gridControl3.BeginUpdate();
            try
            {
                gridControl3.DataSource = null;
                gridControl3.DataSource = imagems;
            }
            finally
            {
                gridControl3.EndUpdate();
            }



            // This runs after both grids are bound and EstadoImagem is set.
            ControlesImagens();

        }

        /// <summary>
        /// Loads the full picture of the newly focused image row into peImagem, using the exam, the
        /// patient, the user and cdFoto as keys. Any failure, including a missing focused exam row,
        /// leaves the preview empty and shows no message.
        /// </summary>
        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            string cdExame = null;
            string cdUsuario = null;
            string cdFoto = null;

            try
            {
                cdExame = gridView1.GetFocusedRowCellValue("cdExame").ToString();
                cdUsuario = gridView1.GetFocusedRowCellValue("cdUsuario").ToString();
                // A null cdFoto means there is no focused image row, for example when the list is
                // empty. In that case the preview is cleared.
                if (gridView2.GetFocusedRowCellValue("cdFoto") != null)
                {
                    cdFoto = gridView2.GetFocusedRowCellValue("cdFoto").ToString();
                    Imagem image = new ImagemDAO().getImagem(cdExame, Variaveis.IdPaciente, cdUsuario, cdFoto);
                    // Only objCamera of the loaded Imagem is shown. If getImagem returns null, the
                    // access throws and the catch clears the preview.
                    peImagem.EditValue = image.objCamera;
                }
                else
                {
                    peImagem.EditValue = null;
                }
            }
            catch
            {
                peImagem.EditValue = null;
            }

        }

        /// <summary>
        /// Dispatches on the caption text. A button whose caption differs in any character, accents
        /// included, does nothing.
        /// </summary>
        private void bp_Imagens_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button.Properties.Caption == "Nova Imagem")
                NovaImagem();
            else if (e.Button.Properties.Caption == "Excluir Imagem")
                ExcluirImagem();

        }

        /// <summary>
        /// Deletes the focused image of the focused exam. Then it refreshes the lists, whether the
        /// delete worked or not.
        /// </summary>
        private void ExcluirImagem()
        {
            string cdExame = null;
            string cdUsuario = null;
            string cdFoto = null;

            try
            {
                cdExame = gridView1.GetFocusedRowCellValue("cdExame").ToString();
                cdUsuario = gridView1.GetFocusedRowCellValue("cdUsuario").ToString();
                // If no image row is focused, GetFocusedRowCellValue gives null, ToString throws,
                // and the user sees the error box instead of a delete.
                cdFoto = gridView2.GetFocusedRowCellValue("cdFoto").ToString();
                new ImagemDAO().Delete(cdExame, Variaveis.IdPaciente, cdUsuario, cdFoto);
            }
            catch
            {
                MessageBox.Show("Erro excluindo registro, tente novamente!", "Listagem de Imagem", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // This refresh runs after the catch too, so the grids always reflect what the database
            // holds.
            AtualizaImagens();
        }

        /// <summary>
        /// Opens the capture window that matches the configured camera model, passing the next
        /// photo number and the exam keys. When the window or thread ends, it refreshes the images.
        /// The focused exam row must exist, because the first two reads throw on a null value.
        /// </summary>
        [STAThread]
        private void NovaImagem()
        {
            string cdExame = null;
            string cdUsuario = null;
            int ProximaFoto = 0;

            cdExame = gridView1.GetFocusedRowCellValue("cdExame").ToString();
            cdUsuario = gridView1.GetFocusedRowCellValue("cdUsuario").ToString();
            // The photo number is reserved before any camera is opened. It is fetched even if no
            // camera is found afterwards.
            ProximaFoto = new ImagemDAO().ProximaFoto();

            ConfigCamDAO daoCam = new ConfigCamDAO();
            // objCam.idCamera picks the branch. Only exact string matches select the first three
            // branches.
            ConfigCam objCam = daoCam.get();
            // The camera model comes from the stored camera configuration. Any value not matched
            // below falls through to the CamSentech path, the same as "ELTATEC210".
            if (objCam.idCamera == "ELTATEC300")
            {
                bool CamConectada = false;
                CameraDeviceInfo CamInfo = null;
                List<CameraDeviceInfo> cameraDeviceInfos = CameraControl.GetDevices().ToList();

                // The same fixed config file holds the preferred device name for both
                // DirectShow-style branches.
                String fileName = "c06a1346-53e5-41da-9cfb-67e93aa5c605.config";
                var fullPath = Path.Combine(@"C:\WelsaTra\data\", fileName);
                string NomeCamera = "";

                // LeArquivoCamera returns false when the file can't be used. Conteudo then carries
                // the text shown in the error box, and the code goes on to the default-name
                // search.
                if (Util.LeArquivoCamera(fullPath, out string Conteudo))
                {
                    NomeCamera = Conteudo;
                    foreach (CameraDeviceInfo cameraInfo in cameraDeviceInfos)
                    {
                        // Only the device name is uppercased, so the name in the file must already
                        // be uppercase to match.
                        if (cameraInfo.Name.ToString().ToUpper() == NomeCamera)
                        {
                            CamConectada = true;
                            CamInfo = cameraInfo;
                            break;
                        }
                    }
                }
                else
                {
                    MessageBox.Show(Conteudo, "Câmera", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }


                //************Se não conseguiu conectar
                if (!CamConectada)
                {
                    //************Tenta conectar por padrão
                    foreach (CameraDeviceInfo cameraInfo in cameraDeviceInfos)
                    {
                        // The loop runs over devices, not names. The first device in enumeration
                        // order that matches any of the three names wins, whatever the order of
                        // the checks inside the loop.
                        if (cameraInfo.Name.ToString().ToUpper() == "WDM 2860 CAPTURE")
                        {
                            CamConectada = true;
                            CamInfo = cameraInfo;
                            break;
                        }
                        if (cameraInfo.Name.ToString().ToUpper() == "USB 2860 DEVICE")
                        {
                            CamConectada = true;
                            CamInfo = cameraInfo;
                            break;
                        }
                        if (cameraInfo.Name.ToString().ToUpper() == "USB 2860 VIDEO")
                        {
                            CamConectada = true;
                            CamInfo = cameraInfo;
                            break;
                        }
                    }
                }

                // ColpoCam gets the chosen device info and runs modally. Images it saves appear
                // through the final AtualizaImagens.
                if (CamConectada)
                {
                    ColpoCam ccam = new ColpoCam(CamInfo, ProximaFoto, cdExame, Variaveis.IdPaciente, cdUsuario);
                    ccam.ShowDialog();
                }
                else
                {
                    MessageBox.Show("Erro conectando câmera ELTATEC 300, tente novamente!", "Câmera", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }



            }
            else if (objCam.idCamera == "ELTATEC210O")
            {
                // Same preferred-name lookup as the ELTATEC300 branch. The fallback differs: each
                // candidate device is opened and has to return a snapshot before it is accepted.
                bool CamConectada = false;
                CameraDeviceInfo CamInfo = null;
                List<CameraDeviceInfo> cameraDeviceInfos = CameraControl.GetDevices().ToList();

                String fileName = "c06a1346-53e5-41da-9cfb-67e93aa5c605.config";
                var fullPath = Path.Combine(@"C:\WelsaTra\data\", fileName);
                string NomeCamera = "";

                if (Util.LeArquivoCamera(fullPath, out string Conteudo))
                {
                    NomeCamera = Conteudo;
                    foreach (CameraDeviceInfo cameraInfo in cameraDeviceInfos)
                    {
                        if (cameraInfo.Name.ToString().ToUpper() == NomeCamera)
                        {
                            CamConectada = true;
                            CamInfo = cameraInfo;
                            break;
                        }
                    }
                }
                else
                {
                    MessageBox.Show(Conteudo, "Câmera", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                //************Se não conseguiu conectar
                if (!CamConectada)
                {
                    //************Tenta conectar por padrão
                    foreach (CameraDeviceInfo cameraInfo in cameraDeviceInfos)
                    {
                        // "H1612 CAMERA" is compared without TrimEnd, so trailing spaces in this
                        // device name prevent a match.
                        if (cameraInfo.Name.ToString().ToUpper() == "H1612 CAMERA")
                        {
                            // CamInfo is set before the probe. If every probe fails, it holds the
                            // last device tried, but CamConectada stays false, so the error box is
                            // shown instead of the capture window.
                            CamInfo = cameraInfo;
                            System.Drawing.Image Imagem;
                            try
                            {
                                // A fresh CameraDevice is built from the moniker and name, then
                                // started and stopped only to probe the device, and released even
                                // when the probe throws. The capture window receives the CamInfo,
                                // not this instance.
                                using CameraDevice Camera0 = new CameraDevice(new CameraDeviceInfo(CamInfo.MonikerString, CamInfo.Name));
                                Camera0.Start();
                                Imagem = Camera0.TakeSnapshot();
                                Camera0.Stop();

                                // Only a non-null snapshot accepts the device. A null snapshot, or
                                // an exception swallowed by the empty catch, moves on to the next
                                // device.
                                if (Imagem != null)
                                {
                                    CamConectada = true;
                                    break;
                                }
                            }
                            catch
                            {

                            }
                        }
                        else if (cameraInfo.Name.ToString().TrimEnd().ToUpper() == "USB CAMERA")
                        {
                            // TrimEnd lets a device name with trailing spaces, such as "USB CAMERA
                            // ", still match.
                            CamInfo = cameraInfo;
                            System.Drawing.Image Imagem;
                            try
                            {
                                using CameraDevice Camera0 = new CameraDevice(new CameraDeviceInfo(CamInfo.MonikerString, CamInfo.Name));
                                Camera0.Start();
                                Imagem = Camera0.TakeSnapshot();
                                Camera0.Stop();

                                if (Imagem != null)
                                {
                                    CamConectada = true;
                                    break;
                                }
                            }
                            catch
                            {

                            }
                        }
                        else if (cameraInfo.Name.ToString().TrimEnd().ToUpper() == "2K CAMERA")
                        {
                            // This branch runs the same probe as the two above. Because of
                            // else-if, a device is tested against only the first name it matches.
                            CamInfo = cameraInfo;
                            System.Drawing.Image Imagem;
                            try
                            {
                                using CameraDevice Camera0 = new CameraDevice(new CameraDeviceInfo(CamInfo.MonikerString, CamInfo.Name));
                                Camera0.Start();
                                Imagem = Camera0.TakeSnapshot();
                                Camera0.Stop();
                                if (Imagem != null)
                                {
                                    CamConectada = true;
                                    break;
                                }
                            }
                            catch
                            {

                            }
                        }
                    }
                }

                // When a probe succeeds, the probed device has already been stopped and disposed.
                // ColpoCam opens its own device from CamInfo.
                if (CamConectada)
                {
                    ColpoCam ccam = new ColpoCam(CamInfo, ProximaFoto, cdExame, Variaveis.IdPaciente, cdUsuario);
                    ccam.ShowDialog();
                }
                else
                {
                    MessageBox.Show("Erro conectando câmera ELTATEC 210 Oseecam, tente novamente!", "Câmera", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }



            }
            else if (objCam.idCamera == "ELTATEC210B")
            {
                // The Basler window takes no device info and is opened without any device lookup
                // here.
                ColpoCamBasler ccam = new ColpoCamBasler(ProximaFoto, cdExame, Variaveis.IdPaciente, cdUsuario);
                ccam.ShowDialog();
            }
            else if (objCam.idCamera == "ELTATEC210")
            {
                // StartCam runs on a new thread, and this method waits in the loop below until
                // that thread ends.
                CamSentech ccad = new CamSentech(ProximaFoto, cdExame, Variaveis.IdPaciente, cdUsuario);
                Thread thread = new Thread(ccad.StartCam);
                thread.Start();
                // While capture runs, the UI thread sleeps 1 ms and reloads the images on each
                // pass, so the database and the grids are queried about once per loop iteration.
                while (thread.IsAlive)
                {
                    Thread.Sleep(1);
                    AtualizaImagens();
                }
                // By this point the thread has already ended, so Join returns at once.
                thread.Join();
            }
            else
            {
                // Any idCamera not matched above, including an empty value, goes through this
                // Sentech path.
                CamSentech ccad = new CamSentech(ProximaFoto, cdExame, Variaveis.IdPaciente, cdUsuario);
                Thread thread = new Thread(ccad.StartCam);
                thread.Start();
                while (thread.IsAlive)
                {
                    Thread.Sleep(1);
                    AtualizaImagens();
                }
                thread.Join();
            }

            // This final refresh shows images saved by whichever capture path ran. On the Sentech
            // paths it is one more reload after the loop.
            Thread.Sleep(1);
            AtualizaImagens();
        }
        /// <summary>
        /// Dispatches on the caption text to the report actions. ControlesLaudo then runs after
        /// every click, including captions that match nothing.
        /// </summary>
        private void bp_Laudos_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button.Properties.Caption == "Pré-Definições")
                PreDefinicoes();
            else if (e.Button.Properties.Caption == "Visualizar")
                VisualizarLaudo();
            else if (e.Button.Properties.Caption == "Exportar")
            {
                // Cancelling the save dialog skips the export completely. OK passes the chosen
                // path, and VisualizarLaudo then writes a PDF instead of showing a preview.
                SaveFileDialog saveFileDialog = new SaveFileDialog { Filter = "PDF files (*.pdf)|*.pdf", Title = "Criação Arquivo PDF" };
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    VisualizarLaudo(saveFileDialog.FileName);
            }
            else if (e.Button.Properties.Caption == "Editar")
                EditarLaudo();
            else if (e.Button.Properties.Caption == "Salvar")
                SalvarLaudo();
            else if (e.Button.Properties.Caption == "Cancelar")
                CancelarLaudo();


            ControlesLaudo();
        }

        /// <summary>
        /// Opens the preset dialog for the exam type, then appends the Variaveis preset texts to
        /// the report memos.
        /// </summary>
        public void PreDefinicoes()
        {
            string cdTipoExame = gridView1.GetFocusedRowCellValue("cdTipoExame").ToString();

            // Each type code opens its own preset form. Any other code opens no dialog, but the
            // appends below still run.
            if (cdTipoExame == "C")
            {
                fmPreDefColpo predef = new fmPreDefColpo();
                predef.ShowDialog();
            }
            else if (cdTipoExame == "P")
            {
                fmPreDefPenis predef = new fmPreDefPenis();
                predef.ShowDialog();
            }
            else if (cdTipoExame == "V")
            {
                fmPreDefVulvo predef = new fmPreDefVulvo();
                predef.ShowDialog();
            }
            else if (cdTipoExame == "A")
            {
                fmPreDefAnus predef = new fmPreDefAnus();
                predef.ShowDialog();
            }



            // Text is appended, not replaced, so existing memo content stays in front. All twenty
            // memos are appended whatever the exam type, including memos on hidden tabs.
            meVulva.Text += Variaveis.txVulva;
            meColo.Text += Variaveis.txColo;
            meVagina.Text += Variaveis.txVagina;
            meEndocervice.Text += Variaveis.txEndocervice;
            meEctocervice.Text += Variaveis.txEctocervice;
            meSchiller.Text += Variaveis.txSchiller;
            meUretraDistal.Text += Variaveis.txUretraDistal;
            meGlande.Text += Variaveis.txGlande;
            meSulcoBalanoPrepucial.Text += Variaveis.txSulcoBalanoPrepucial;
            mePrepucioDistal.Text += Variaveis.txPrepucioDistal;
            meCorpoPenis.Text += Variaveis.txCorpoPenis;
            meBolsaTesticular.Text += Variaveis.txBolsaTesticular;
            meTesteAzulToluidina.Text += Variaveis.txAzulToluidina;
            meTesteCollins.Text += Variaveis.txTesteCollins;
            meConduta.Text += Variaveis.txConduta;
            meIndicacoes.Text += Variaveis.txIndicacoes;
            meMargemAnal.Text += Variaveis.txMargemAnal;
            meCanalAnal.Text += Variaveis.txCanalAnal;
            meConclusao.Text += Variaveis.txConclusao;
            meObs.Text += Variaveis.txObs;

        }

        /// <summary>
        /// Builds the report for the focused exam from its type code. With pdf null it shows a
        /// ribbon preview; otherwise it exports to that path. The photo variant of each report is
        /// used when the exam has at least one image. A type code other than C, V, P or A produces
        /// nothing.
        /// </summary>
        public void VisualizarLaudo(string pdf = null)
        {
            string cdTipoExame = gridView1.GetFocusedRowCellValue("cdTipoExame").ToString();
            string cdExame = gridView1.GetFocusedRowCellValue("cdExame").ToString();


            // The layout record supplies the header and footer text copied into every report type.
            Model.LayoutLaudo objLayout = new LayoutLaudoDAO().get();
            MemoryStream ms = null;
            bool LogoOK = true;
            try
            {
                // The logo read and the MemoryStream are inside try. Any exception, such as a null
                // objLogo, sets LogoOK to false, and the report then gets a null logo.
                Model.LayoutLaudo objLogo = new LayoutLaudoDAO().getImagem();
                ms = new MemoryStream(objLogo.objLogo);

            }
            catch
            {
                LogoOK = false;
            }

            List<WelsaTra.Relatorios.Model.rpImagens> m_rpImagens;
            // The image list is loaded once and decides, in every branch, between the photo report
            // and the plain report.
            m_rpImagens = new RelatorioDAO().ListarImagens(cdExame);


            if (cdTipoExame == "C")
            {
                rpColpo objLaudo = new RelatorioDAO().GetColpo(cdExame);
                objLaudo.txCabecalho = objLayout.txCabecalho;
                objLaudo.txRodape = objLayout.txRodape;

                DateTime dtNasc;
                // A birth date that doesn't parse leaves dtNasc at DateTime.MinValue, and that
                // value is still used for the age.
                DateTime.TryParse(PacienteDataNascimento, out dtNasc);

                DateTime dtExame;
                // The text form of dtExame must match "MM/dd/yyyy HH:mm:ss" exactly under the
                // invariant culture. Otherwise dtExame stays at DateTime.MinValue, and both the
                // age and the printed date come from that value.
                DateTime.TryParseExact(objLaudo.dtExame.ToString(), "MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out dtExame);

                objLaudo.txIdade = Util.GetIdadeToExame(dtNasc, dtExame);
                // The exam date is written back in the current culture's format, so the printed
                // form follows the machine's regional settings.
                objLaudo.dtExame = dtExame.ToString();


                // An empty free-text field becomes four line breaks, one for each "@" in "@@@@",
                // so the report keeps four blank lines there.
                if (string.IsNullOrEmpty(objLaudo.txLivre))
                {
                    string texto = "@@@@";
                    objLaudo.txLivre = texto.Replace("@", Environment.NewLine);
                }

                if (m_rpImagens.Count > 0)
                {
                    objLaudo._rpImagens = m_rpImagens;

                    WelsaTra.Relatorios.LaudoColpoFoto rpColpoFoto = new WelsaTra.Relatorios.LaudoColpoFoto();
                    // The logo is passed only when the logo stream was built; LogoOK is false when
                    // the logo read or the MemoryStream constructor throws.
                    rpColpoFoto.InitData(objLaudo, LogoOK ? Image.FromStream(ms) : null);

                    ReportPrintTool printTool = new ReportPrintTool(rpColpoFoto, false);
                    // ExportToPdf writes the file directly. The printTool is only used for the
                    // preview.
                    if (pdf != null) rpColpoFoto.ExportToPdf(pdf); else printTool.ShowRibbonPreviewDialog(DevExpress.LookAndFeel.UserLookAndFeel.Default);
                }
                else
                {
                    WelsaTra.Relatorios.LaudoColpo rpColpo = new WelsaTra.Relatorios.LaudoColpo();
                    rpColpo.InitData(objLaudo, LogoOK ? Image.FromStream(ms) : null);

                    ReportPrintTool printTool = new ReportPrintTool(rpColpo, false);
                    if (pdf != null) rpColpo.ExportToPdf(pdf); else printTool.ShowRibbonPreviewDialog(DevExpress.LookAndFeel.UserLookAndFeel.Default);

                }

            }
            else if (cdTipoExame == "V")
            {
                // The vulvoscopy branch follows the same steps as colposcopy, with the vulvoscopy
                // DAO call and report classes.
                rpVulvo objLaudo = new RelatorioDAO().GetVulvo(cdExame);
                objLaudo.txCabecalho = objLayout.txCabecalho;
                objLaudo.txRodape = objLayout.txRodape;

                DateTime dtNasc;
                DateTime.TryParse(PacienteDataNascimento, out dtNasc);

                DateTime dtExame;
                DateTime.TryParseExact(objLaudo.dtExame.ToString(), "MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out dtExame);

                objLaudo.txIdade = Util.GetIdadeToExame(dtNasc, dtExame);
                objLaudo.dtExame = dtExame.ToString();

                if (string.IsNullOrEmpty(objLaudo.txLivre))
                {
                    string texto = "@@@@";
                    objLaudo.txLivre = texto.Replace("@", Environment.NewLine);
                }

                if (m_rpImagens.Count > 0)
                {
                    objLaudo._rpImagens = m_rpImagens;

                    WelsaTra.Relatorios.LaudoVulvoFoto rpVulvoFoto = new WelsaTra.Relatorios.LaudoVulvoFoto();
                    rpVulvoFoto.InitData(objLaudo, LogoOK ? Image.FromStream(ms) : null);

                    ReportPrintTool printTool = new ReportPrintTool(rpVulvoFoto, false);
                    if (pdf != null) rpVulvoFoto.ExportToPdf(pdf); else printTool.ShowRibbonPreviewDialog(DevExpress.LookAndFeel.UserLookAndFeel.Default);
                }
                else
                {
                    WelsaTra.Relatorios.LaudoVulvo rpVulvo = new WelsaTra.Relatorios.LaudoVulvo();
                    rpVulvo.InitData(objLaudo, LogoOK ? Image.FromStream(ms) : null);

                    ReportPrintTool printTool = new ReportPrintTool(rpVulvo, false);
                    if (pdf != null) rpVulvo.ExportToPdf(pdf); else printTool.ShowRibbonPreviewDialog(DevExpress.LookAndFeel.UserLookAndFeel.Default);
                }
            }
            else if (cdTipoExame == "P")
            {
                // The penile exam branch follows the same steps, with the penile DAO call and
                // report classes.
                rpPenis objLaudo = new RelatorioDAO().GetPenis(cdExame);
                objLaudo.txCabecalho = objLayout.txCabecalho;
                objLaudo.txRodape = objLayout.txRodape;

                DateTime dtNasc;
                DateTime.TryParse(PacienteDataNascimento, out dtNasc);

                DateTime dtExame;
                DateTime.TryParseExact(objLaudo.dtExame.ToString(), "MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out dtExame);

                objLaudo.txIdade = Util.GetIdadeToExame(dtNasc, dtExame);
                objLaudo.dtExame = dtExame.ToString();

                if (string.IsNullOrEmpty(objLaudo.txLivre))
                {
                    string texto = "@@@@";
                    objLaudo.txLivre = texto.Replace("@", Environment.NewLine);
                }

                if (m_rpImagens.Count > 0)
                {
                    objLaudo._rpImagens = m_rpImagens;

                    WelsaTra.Relatorios.LaudoPenisFoto rpPenisFoto = new WelsaTra.Relatorios.LaudoPenisFoto();
                    rpPenisFoto.InitData(objLaudo, LogoOK ? Image.FromStream(ms) : null);

                    ReportPrintTool printTool = new ReportPrintTool(rpPenisFoto, false);
                    if (pdf != null) rpPenisFoto.ExportToPdf(pdf); else printTool.ShowRibbonPreviewDialog(DevExpress.LookAndFeel.UserLookAndFeel.Default);
                }
                else
                {
                    WelsaTra.Relatorios.LaudoPenis rpPenis = new WelsaTra.Relatorios.LaudoPenis();
                    rpPenis.InitData(objLaudo, LogoOK ? Image.FromStream(ms) : null);

                    ReportPrintTool printTool = new ReportPrintTool(rpPenis, false);
                    if (pdf != null) rpPenis.ExportToPdf(pdf); else printTool.ShowRibbonPreviewDialog(DevExpress.LookAndFeel.UserLookAndFeel.Default);
                }
            }
            else if (cdTipoExame == "A")
            {
                // The anal exam branch follows the same steps, with the anal DAO call and report
                // classes.
                rpAnus objLaudo = new RelatorioDAO().GetAnus(cdExame);
                objLaudo.txCabecalho = objLayout.txCabecalho;
                objLaudo.txRodape = objLayout.txRodape;

                DateTime dtNasc;
                DateTime.TryParse(PacienteDataNascimento, out dtNasc);

                DateTime dtExame;
                DateTime.TryParseExact(objLaudo.dtExame.ToString(), "MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out dtExame);

                objLaudo.txIdade = Util.GetIdadeToExame(dtNasc, dtExame);
                objLaudo.dtExame = dtExame.ToString();

                if (string.IsNullOrEmpty(objLaudo.txLivre))
                {
                    string texto = "@@@@";
                    objLaudo.txLivre = texto.Replace("@", Environment.NewLine);
                }

                if (m_rpImagens.Count > 0)
                {
                    objLaudo._rpImagens = m_rpImagens;

                    WelsaTra.Relatorios.LaudoAnusFoto rpAnusFoto = new WelsaTra.Relatorios.LaudoAnusFoto();
                    rpAnusFoto.InitData(objLaudo, LogoOK ? Image.FromStream(ms) : null);

                    ReportPrintTool printTool = new ReportPrintTool(rpAnusFoto, false);
                    if (pdf != null) rpAnusFoto.ExportToPdf(pdf); else printTool.ShowRibbonPreviewDialog(DevExpress.LookAndFeel.UserLookAndFeel.Default);
                }
                else
                {
                    WelsaTra.Relatorios.LaudoAnus rpAnus = new WelsaTra.Relatorios.LaudoAnus();
                    rpAnus.InitData(objLaudo, LogoOK ? Image.FromStream(ms) : null);

                    ReportPrintTool printTool = new ReportPrintTool(rpAnus, false);
                    if (pdf != null) rpAnus.ExportToPdf(pdf); else printTool.ShowRibbonPreviewDialog(DevExpress.LookAndFeel.UserLookAndFeel.Default);
                }
            }
        }

        public void EditarLaudo()
        {
            // EstadoLaudo is set before ControlesLaudo so the controls are updated from the edit
            // state. When reached from the report panel, ControlesLaudo runs once more after this
            // returns.
            EstadoLaudo = "EDIT";
            ControlesLaudo();
        }

        public void CancelarLaudo()
        {
            // Cancel reloads the saved report and its images and discards unsaved edits.
            AtualizaImagens();
            // The report is reloaded after the images. Control states are left to the caller, and
            // bp_Laudos_ButtonClick calls ControlesLaudo next.
            AtualizaLaudo();
        }

    }
}
