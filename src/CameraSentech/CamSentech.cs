/*
 * Runs a camera session loop. A selection dialog opens a camera, and a capture form is then shown
 * with the photo, exam, patient and user codes held by this instance. When that form reports it
 * was disconnected, the selection dialog appears again. Cancelling the selection, or getting no
 * camera, ends the loop.
 */
using SensorTechnology;
using StCamSWareCS;
using System;
using System.Windows.Forms;

namespace WelsaTra.CameraSentech
{
    public class CamSentech
    {
        private int m_cdFoto = 0;
        private String m_cdExame = null;
        private string m_cdPaciente = null;
        private string m_cdUsuario = null;

        public CamSentech(int cdFoto, String cdExame, string cdPaciente, string cdUsuario)
        {
            m_cdFoto = cdFoto;
            m_cdExame = cdExame;
            m_cdPaciente = cdPaciente;
            m_cdUsuario = cdUsuario;
        }
        public void StartCam()
        {
            bool reConnect = false;
            do
            {
                StCamSWareCS.frmSelectCamera frmSelect = new StCamSWareCS.frmSelectCamera();
                // Reset on every pass, so a pass that is cancelled or yields a null camera ends
                // the loop instead of reusing the previous pass's true value.
                reConnect = false;

                if (DialogResult.OK == frmSelect.ShowDialog())
                {
                    CStCamera camera = frmSelect.OpendCamera;
                    frmSelect.Dispose();
                    if (camera != null)
                    {
                        StCamSWareCS.ColpoCamSentech frmSampleColpo = new StCamSWareCS.ColpoCamSentech(camera, m_cdFoto, m_cdExame, m_cdPaciente, m_cdUsuario);
                        frmSampleColpo.ShowDialog();
                        // Only this line can set reConnect to true, and it is read after the
                        // capture form closes, so the loop repeats only when that form ended
                        // disconnected.
                        reConnect = frmSampleColpo.Disconnected;
                        frmSampleColpo.Dispose();
                    }
                }
                else
                    frmSelect.Dispose();

            } while (reConnect);
        }
    }
}
