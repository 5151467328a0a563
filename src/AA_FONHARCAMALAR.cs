/*
 * Row shape derived from NetsisBase with seller and stock strings, one date, a GRUP_KODU and six
 * expense columns, each present twice under a DP_ and a DEX_ prefix. It holds no logic.
 */
namespace GalbeLor.ErpClient.Model
{
    using System;

    public class AA_FONHARCAMALAR : Entities.NetsisBase
    {
        public string PLASIYER_ACIKLAMA { get; set; }
        public string PLASIYER_KODU { get; set; }
        public string STOK_KODU { get; set; }
        /// <summary>
        /// Non-nullable, so an instance created without setting it holds DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime STHAR_TARIH { get; set; }
        public string GRUP_KODU { get; set; }
        /// <summary>
        /// Each DP_ double is directly followed by its DEX_ counterpart with the same suffix; keep
        /// that pairing when adding or removing a column.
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
