/*
 * Detail line of the preview held in a list by StockTasimaIrsaliyeEvrakOnizleme; TransferNo also
 * appears on the header and Sofor classes. The keys and Miktar are nullable, but Fiyat, every Isk
 * field and every Tutar or Toplam field is an int, so these hold only whole numbers.
 */
namespace GalbeLor.ErpClient.Model.ViewModel
{
    public class StockTasimaIrsaliyeEvrakDetayInfo
    {
        public string TransferNo { get; set; }
        public long? MasterId { get; set; }
        public long? Id { get; set; }
        public long? StockId { get; set; }
        public long? BirimId { get; set; }
        /// <summary>
        /// Miktar is a nullable float and the only floating-point field here, while MFMiktar is a
        /// plain int that defaults to 0.
        /// </summary>
        public float? Miktar { get; set; }
        public int MFMiktar { get; set; }
        public string StokKodu { get; set; }
        public string StokAdi { get; set; }
        public int Fiyat { get; set; }
        /// <summary>
        /// Isk1 to Isk6 each have a matching Isk1Tutar to Isk6Tutar below, and GenelIsk1 to
        /// GenelIsk3 pair with GenelIsk1Tutar to GenelIsk3Tutar. The class computes none of them
        /// from the others.
        /// </summary>
        public int Isk1 { get; set; }
        public int Isk2 { get; set; }
        public int Isk3 { get; set; }
        public int Isk4 { get; set; }
        public int Isk5 { get; set; }
        public int Isk6 { get; set; }
        public int NetTutar { get; set; }
        public int Kdv { get; set; }
        public int KdvTutar { get; set; }
        public int Isk1Tutar { get; set; }
        public int Isk2Tutar { get; set; }
        public int Isk3Tutar { get; set; }
        public int Isk4Tutar { get; set; }
        public int Isk5Tutar { get; set; }
        public int Isk6Tutar { get; set; }
        public int IskontoToplam { get; set; }
        public int MFIskToplam { get; set; }
        public int GenelIsk1 { get; set; }
        public int GenelIsk1Tutar { get; set; }
        public int GenelIsk2 { get; set; }
        public int GenelIsk2Tutar { get; set; }
        public int GenelIsk3 { get; set; }
        public int GenelIsk3Tutar { get; set; }
        public int NetFiyat { get; set; }
        public int KampanyaTutar { get; set; }
        public int UKampanyaId { get; set; }
        public int KampanyaId { get; set; }
        public int BrutTutar { get; set; }
        public string KdvDahilMi { get; set; }
        public string BirimKodu { get; set; }
        public string BirimAciklama { get; set; }
        public string TPBirim { get; set; }
        /// <summary>
        /// This is an int here, but the header's YuklemeEmriId is a string, so comparing the two
        /// needs a conversion.
        /// </summary>
        public int YuklemeEmriId { get; set; }
    }
}
