namespace WelsaTra
{
    /// <summary>
    /// Janela de espera mostrada pelos SplashScreenManager enquanto os formulários carregam.
    /// </summary>
    public partial class fmAguarde : DevExpress.XtraWaitForm.WaitForm
    {
        public fmAguarde()
        {
            InitializeComponent();
        }
    }
}
