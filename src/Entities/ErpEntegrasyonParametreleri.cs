/*
 * Flat settings record derived from ModelBase. Each field is a plain auto-property with no
 * validation or defaults beyond those of its type.
 */
namespace GalbeLor.ErpClient.Model.Entities
{
    using Telvenor.Model.General;

    public class ErpEntegrasyonParametreleri : ModelBase
    {
        public string Kod { get; set; }
        public string Aciklama { get; set; }
        public string SubeKod { get; set; }
        public string KullaniciAdi { get; set; }
        public string Sifre { get; set; }
        public string FirmaKod { get; set; }
        /// <summary>
        /// Nullable, so an unset CalismaYili is null, unlike EntegrasyonTipi and WebHookId, which
        /// default to 0.
        /// </summary>
        public int? CalismaYili { get; set; }
        public string DistributorKod { get; set; }
        public string Versiyon { get; set; }
        public string DatabaseAdi { get; set; }
        public string DatabaseKullanici { get; set; }
        public string DatabaseSifre { get; set; }
        /// <summary>
        /// Declared as an int rather than an enum, so any integer value is accepted.
        /// </summary>
        public int EntegrasyonTipi { get; set; }
        public long WebHookId { get; set; }
        public string EventName { get; set; }
        public string BaseAddress { get; set; }
    }
}
