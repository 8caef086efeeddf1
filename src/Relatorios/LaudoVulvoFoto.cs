namespace WelsaTra.Relatorios
{
    /// <summary>
    /// LaudoVulvo followed by the exam images of _rpImagens, two per row (LaudoImagens as a
    /// subreport).
    /// </summary>
    public class LaudoVulvoFoto : LaudoVulvo
    {
        public LaudoVulvoFoto()
        {
            AddImagensFooter();
        }
    }
}
