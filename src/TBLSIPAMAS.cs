/*
 * Entity derived from NetsisBase with one auto-property per column and no logic. The Table
 * attribute fixes the table name. Under name-based conventions such as Entity Framework's, each
 * property binds to the column with the same name, so renaming a property changes what it maps to.
 * The mix of nullable and non-nullable types decides whether a missing value reads as null or as
 * the type's default.
 */
namespace GalbeLor.ErpClient.Model
{
    using System;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Because the TableAttribute names the table explicitly, mappers that honor it keep binding
    /// here even if the class is renamed.
    /// </summary>
    [Table("TBLSIPAMAS")]
    public class TBLSIPAMAS : Entities.NetsisBase
    {
        /// <summary>
        /// Nullable long, unlike GELSUBE_KODU and GITSUBE_KODU further down, so a missing value
        /// stays null here but becomes 0 there.
        /// </summary>
        public long? SUBE_KODU { get; set; }
        public string FTIRSIP { get; set; }
        public string FATIRS_NO { get; set; }
        public string CARI_KODU { get; set; }
        public DateTime? TARIH { get; set; }
        public long? TIPI { get; set; }
        public double BRUTTUTAR { get; set; }
        public double SAT_ISKT { get; set; }
        public double MFAZ_ISKT { get; set; }
        /// <summary>
        /// The six GEN_ISK values are nullable, while SAT_ISKT and MFAZ_ISKT above are not. In C#,
        /// adding a null double? to anything yields null, so sums over these need explicit null
        /// handling.
        /// </summary>
        public double? GEN_ISK1T { get; set; }
        public double? GEN_ISK2T { get; set; }
        public double? GEN_ISK3T { get; set; }
        public double? GEN_ISK1O { get; set; }
        public double? GEN_ISK2O { get; set; }
        public double? GEN_ISK3O { get; set; }
        public double KDV { get; set; }
        public double FAT_ALTM1 { get; set; }
        public double FAT_ALTM2 { get; set; }
        public string ACIKLAMA { get; set; }
        public string KOD1 { get; set; }
        public string KOD2 { get; set; }
        public long ODEMEGUNU { get; set; }
        public DateTime? ODEMETARIHI { get; set; }
        public string KDV_DAHILMI { get; set; }
        public long FATKALEM_ADEDI { get; set; }
        public DateTime? SIPARIS_TEST { get; set; }
        /// <summary>
        /// This is the only decimal in the class; arithmetic mixing it with the double columns
        /// needs an explicit cast, because C# has no implicit conversion between decimal and
        /// double.
        /// </summary>
        public decimal? TOPLAM_MIK { get; set; }
        public bool TOPDEPO { get; set; }
        public string YEDEK22 { get; set; }
        public string CARI_KOD2 { get; set; }
        public string YEDEK { get; set; }
        public string UPDATE_KODU { get; set; }
        public int SIRANO { get; set; }
        public double KDV_DAHIL_BRUT_TOP { get; set; }
        public double KDV_TENZIL { get; set; }
        public double MALFAZLASIKDVSI { get; set; }
        /// <summary>
        /// Nullable, unlike KDV_DAHIL_BRUT_TOP and YUVARLAMA beside it, so code reading it must
        /// allow for null.
        /// </summary>
        public double? GENELTOPLAM { get; set; }
        public double YUVARLAMA { get; set; }
        public string SATIS_KOND { get; set; }
        public string PLA_KODU { get; set; }
        public bool DOVIZTIP { get; set; }
        public double DOVIZTUT { get; set; }
        public string KS_KODU { get; set; }
        public double BAG_TUTAR { get; set; }
        public string YEDEK2 { get; set; }
        public string HIZMET_FAT { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so an instance created without setting it holds
        /// DateTime.MinValue. The nullable date columns such as TARIH and ODEMETARIHI keep null
        /// instead.
        /// </summary>
        public DateTime VADEBAZT { get; set; }
        public string KAPATILMIS { get; set; }
        public string S_YEDEK1 { get; set; }
        public string S_YEDEK2 { get; set; }
        public double F_YEDEK3 { get; set; }
        public double F_YEDEK4 { get; set; }
        public double F_YEDEK5 { get; set; }
        public string C_YEDEK6 { get; set; }
        public bool B_YEDEK7 { get; set; }
        public long I_YEDEK8 { get; set; }
        public int L_YEDEK9 { get; set; }
        public string AMBAR_KBLNO { get; set; }
        public DateTime D_YEDEK10 { get; set; }
        public string PROJE_KODU { get; set; }
        public string KOSULKODU { get; set; }
        public DateTime FIYATTARIHI { get; set; }
        public DateTime KOSULTARIHI { get; set; }
        public long GENISK1TIP { get; set; }
        public long GENISK2TIP { get; set; }
        public long GENISK3TIP { get; set; }
        /// <summary>
        /// EXPORTTYPE is a plain bool, so it reads false when unset, while EXGUMTARIH and
        /// EXFIILITARIH are nullable and read null.
        /// </summary>
        public bool EXPORTTYPE { get; set; }
        public string EXGUMRUKNO { get; set; }
        public DateTime? EXGUMTARIH { get; set; }
        public DateTime? EXFIILITARIH { get; set; }
        public string EXPORTREFNO { get; set; }
        public string KAYITYAPANKUL { get; set; }
        public DateTime? KAYITTARIHI { get; set; }
        public string DUZELTMEYAPANKUL { get; set; }
        public DateTime? DUZELTMETARIHI { get; set; }
        public long GELSUBE_KODU { get; set; }
        public long GITSUBE_KODU { get; set; }
        public string ONAYTIPI { get; set; }
        public int ONAYNUM { get; set; }
        public long ISLETME_KODU { get; set; }
        public string ODEKOD { get; set; }
        public double BRMALIYET { get; set; }
        public long KOSVADEGUNU { get; set; }
        public string YAPKOD { get; set; }
        public string GIB_FATIRS_NO { get; set; }
        public string EXTERNALAPPID { get; set; }
        public string EXTERNALREFID { get; set; }
        public int EBELGE { get; set; }
        public int HALFAT { get; set; }
        public double FAT_ALTM3 { get; set; }
        public DateTime DOVBAZTAR { get; set; }
        public double OTVTEVTUTAR { get; set; }
        public long TOPGIRDEPO { get; set; }
        public string BFORM { get; set; }
        public int TEVKIFATIADE { get; set; }
    }
}
