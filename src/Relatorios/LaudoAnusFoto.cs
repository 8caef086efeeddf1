namespace WelsaTra.Relatorios
{
    /// <summary>
    /// LaudoAnus followed by the exam images of _rpImagens, two per row (LaudoImagens as a
    /// subreport).
    /// </summary>
    public class LaudoAnusFoto : LaudoAnus
    {
        public LaudoAnusFoto()
        {
            AddImagensFooter();
        }
    }
}
