// Stand-in for DevExpress.XtraSplashScreen.SplashScreenManager and DevExpress.XtraWaitForm.WaitForm
// (not available here): ShowWaitForm shows a new instance of the wait form type without blocking
// (Form.Show), CloseWaitForm hides and disposes it, as Mono ignores Close for a form shown while a
// modal form is active (nothing happens when none is shown); IsSplashFormVisible says whether
// one is. WaitForm is a plain Form.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraWaitForm
{
    public class WaitForm : Form
    {
        public WaitForm()
        {
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
        }
    }
}

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreenManager : Component
    {
        private readonly Type tipoWaitForm;
        private Form waitForm;

        public SplashScreenManager(Form parentForm, Type waitFormType, bool useFadeIn, bool useFadeOut)
        {
            tipoWaitForm = waitFormType;
        }

        public int ClosingDelay { get; set; }

        public bool IsSplashFormVisible { get { return waitForm != null; } }

        public void ShowWaitForm()
        {
            CloseWaitForm();
            waitForm = (Form)Activator.CreateInstance(tipoWaitForm);
            waitForm.TopMost = true;
            waitForm.Show();
            waitForm.Refresh();
        }

        public void CloseWaitForm()
        {
            Form f = waitForm;
            waitForm = null;
            if (f != null && !f.IsDisposed)
            {
                f.Hide();
                f.Dispose();
            }
        }
    }
}
