/*
 * Same layout as AA_FONHARCAMALAR, with CARI_ISIM and CARI_KOD added beside the seller fields. Its
 * twelve DP_/DEX_ doubles match that class name for name, and nothing here computes one from
 * another.
 */
namespace GalbeLor.ErpClient.Model
{
    using System;

    public class AA_FONHARCAMALAR_CARI : Entities.NetsisBase
    {
        public string PLASIYER_ACIKLAMA { get; set; }
        public string PLASIYER_KODU { get; set; }
        public string CARI_ISIM { get; set; }
        public string CARI_KOD { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so an unset value is DateTime.MinValue, not null.
        /// </summary>
        public DateTime STHAR_TARIH { get; set; }
        public string GRUP_KODU { get; set; }
        /// <summary>
        /// Keep these pairs in step with AA_FONHARCAMALAR so both classes stay alike name for name.
        /// </summary>
        public double DP_SATIS_FIYAT_FARKLARI { get; set; }
        public double DEX_SATIS_FIYAT_FARKLARI { get; set; }
        public double DP_MARKET_GIRIS_BEDELI_GIDERLERI { get; set; }
        public double DEX_MARKET_GIRIS_BEDELI_GIDERLERI { get; set; }
        public double DP_MARKET_AKTIVITE_BEDELI_GIDERI { get; set; }
        public double DEX_MARKET_AKTIVITE_BEDELI_GIDERI { get; set; }
        public double DP_NUMUNE_HEDIYE_URUN_GIDERLERI { get; set; }
        public double DEX_NUMUNE_HEDIYE_URUN_GIDERLERI { get; set; }
        public double DP_MARKET_PERSONEL_PRIM_VE_DESTEKLERI { get; set; }
        public double DEX_MARKET_PERSONEL_PRIM_VE_DESTEKLERI { get; set; }
        public double DP_MARKET_DONEM_SONU_CIRO_PRIMI { get; set; }
        public double DEX_MARKET_DONEM_SONU_CIRO_PRIMI { get; set; }
    }
}
