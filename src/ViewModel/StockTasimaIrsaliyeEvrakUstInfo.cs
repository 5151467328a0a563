/*
 * Flat header record held once per StockTasimaIrsaliyeEvrakOnizleme, with Cari, Isletme and Sube
 * fields, dates, identifiers and text fields side by side. It has no logic. The Kdv1Tutar,
 * Kdv8Tutar and Kdv18Tutar amounts are separate nullable doubles rather than a collection, so each
 * one stays null when unset.
 */
namespace GalbeLor.ErpClient.Model.ViewModel
{
    using System;

    public class StockTasimaIrsaliyeEvrakUstInfo
    {
        public string TransferNo { get; set; }
        /// <summary>
        /// Only these three named Kdv amounts exist; any other one would need its own property.
        /// </summary>
        public double? Kdv1Tutar { get; set; }
        public double? Kdv8Tutar { get; set; }
        public double? Kdv18Tutar { get; set; }
        public string CariKodu { get; set; }
        public string CariUnvan { get; set; }
        public string CariKisaAdi { get; set; }
        public string CariTcKimlikNo { get; set; }
        public string CariVKN { get; set; }
        public string CariVergiDairesi { get; set; }
        public string Adres { get; set; }
        public string FaturaTipi { get; set; }
        /// <summary>
        /// Tarih, SevkTarih and TeslimTarih are non-nullable, so any of them left unset reads
        /// DateTime.MinValue.
        /// </summary>
        public DateTime Tarih { get; set; }
        public string NamaSevk { get; set; }
        /// <summary>
        /// GenelToplam is an int while the Kdv amounts are nullable doubles, so this total holds
        /// only whole numbers.
        /// </summary>
        public int GenelToplam { get; set; }
        public string SiparisNotu { get; set; }
        public string Adi { get; set; }
        public string VergiKimlikNo { get; set; }
        public string IsletmeUrlOnEk { get; set; }
        public string TipAciklama { get; set; }
        /// <summary>
        /// This is a string here, while each detail row carries YuklemeEmriId as an int.
        /// </summary>
        public string YuklemeEmriId { get; set; }
        public string IsletmeWebSitesi { get; set; }
        public string SubeAd { get; set; }
        public string SubeAdres { get; set; }
        public string SubeMersisNo { get; set; }
        public string SubeTicariSicilNo { get; set; }
        public string IsletmeAd { get; set; }
        public string IsletmeAdres { get; set; }
        public string IsletmeTelefon { get; set; }
        public string IsletmeFaks { get; set; }
        public string IsletmeVergiDairesi { get; set; }
        public string IsletmeTicariSicilNo { get; set; }
        public string IsletmeMersisNo { get; set; }
        public string IsletmeVKN { get; set; }
        public string TasiyiciFirma { get; set; }
        public string EvrakNo { get; set; }
        public DateTime SevkTarih { get; set; }
        public DateTime TeslimTarih { get; set; }
        /// <summary>
        /// IslemTipId, AracId, KisiId and TalepId are nullable longs, so null marks an absent link;
        /// Id below is a plain long and defaults to 0.
        /// </summary>
        public long? IslemTipId { get; set; }
        public string UrunTransferIslemTipiAciklama { get; set; }
        public string AracPlaka { get; set; }
        public string AracKodu { get; set; }
        public string TemsilciAdSoyad { get; set; }
        public string IrsaliyeAdi { get; set; }
        public string IrsaliyeTipi { get; set; }
        public string ETTN { get; set; }
        public long? AracId { get; set; }
        public long? KisiId { get; set; }
        public string Aciklama { get; set; }
        public string Senaryo { get; set; }
        public string OzellestirmNo { get; set; }
        /// <summary>
        /// EntegreSeri, EntegreNo and EntegreNumara are three separate strings, and the class does
        /// not combine them.
        /// </summary>
        public string EntegreSeri { get; set; }
        public string EntegreNo { get; set; }
        public string EntegreNumara { get; set; }
        public long Id { get; set; }
        public long? TalepId { get; set; }
        public string EvrakAciklama { get; set; }
        public string EvrakAciklama2 { get; set; }
        /// <summary>
        /// The header has SoforTCKimlikNo, and each Sofor row has its own SoforTCKN; the class
        /// keeps no link between them.
        /// </summary>
        public string SoforTCKimlikNo { get; set; }
        public string KareKod { get; set; }
    }
}
