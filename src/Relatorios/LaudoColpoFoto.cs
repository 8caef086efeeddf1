namespace WelsaTra.Relatorios
{
    /// <summary>
    /// LaudoColpo followed by the exam images of _rpImagens, two per row (LaudoImagens as a
    /// subreport).
    /// </summary>
    public class LaudoColpoFoto : LaudoColpo
    {
        public LaudoColpoFoto()
        {
            AddImagensFooter();
        }
    }
}
