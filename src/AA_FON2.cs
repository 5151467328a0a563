/*
 * Row shape derived from NetsisBase: four identifying strings followed by seven double amounts. It
 * holds no logic, so any amount left unset reads as 0 and any string as null.
 */
namespace GalbeLor.ErpClient.Model
{
    public class AA_FON2 : Entities.NetsisBase
    {
        public string PLASIYER_ACIKLAMA { get; set; }
        public string PLASIYER_KODU { get; set; }
        public string CARI_KOD { get; set; }
        public string CARI_ISIM { get; set; }
        public double FON_MATRAH { get; set; }
        public double FON { get; set; }
        public double HARCAMALAR { get; set; }
        public double DIGERFON { get; set; }
        public double FON_BAKIYE { get; set; }
        public double FON_CIRO { get; set; }
        public double DIGER_HARCAMALAR { get; set; }
    }
}
