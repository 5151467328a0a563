/*
 * Holds CariKod and projekodu strings, two double amounts and a GecenGun int, with no base class.
 */
namespace GalbeLor.ErpClient.Model
{
    public class VadesiGecmisBorc
    {
        public string CariKod { get; set; }
        public string projekodu { get; set; }
        public double AcikHesap { get; set; }
        public double Tutar { get; set; }
        public int GecenGun { get; set; }
    }
}
