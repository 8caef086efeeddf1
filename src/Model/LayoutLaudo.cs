/*
 * Report layout: a logo as raw bytes plus txCabecalho and txRodape, names that recur in every
 * report model.
 */
namespace WelsaTra.Model
{
    public class LayoutLaudo
    {
        public int cdLayout { get; set; }
        public byte[] objLogo { get; set; }
        public string txCabecalho { get; set; }
        public string txRodape { get; set; }
    }
}
