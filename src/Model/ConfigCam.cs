/*
 * Holds the configuracao row that ConfigCamDAO reads and updates.
 */
namespace WelsaTra.Model
{
    public class ConfigCam
    {
        public int Id { get; set; }
        public string idCamera { get; set; }
        public string idPortaCom { get; set; }
    }
}
