namespace WelsaTra.Relatorios
{
    /// <summary>
    /// LaudoPenis followed by the exam images of _rpImagens, two per row (LaudoImagens as a
    /// subreport).
    /// </summary>
    public class LaudoPenisFoto : LaudoPenis
    {
        public LaudoPenisFoto()
        {
            AddImagensFooter();
        }
    }
}
