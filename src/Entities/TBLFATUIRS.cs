/*
 * Maps one row of the TBLFATUIRS table to an object through data annotations. The class attribute
 * names the table, and three string properties form a composite key in a declared column order.
 * The StringLength attributes give the maximum length of each text column. Most value columns are
 * nullable, so a missing database value comes back as null rather than zero, while SUBE_KODU, TIPI
 * and ISLETME_KODU always hold a number. The TBLSTHAR list sits outside the mapping and travels
 * with the row only in memory.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Model.Entities;

[Table("TBLFATUIRS")]
public class TBLFATUIRS : NetsisBase
{
    /// <summary>
    /// Not part of the key and not nullable, so a new object holds 0 here until code sets it.
    /// </summary>
    public short SUBE_KODU { get; set; }

    /// <summary>
    /// First member of the composite key (order 0); a one-character code, so a longer value fails
    /// StringLength validation.
    /// </summary>
    [Key]
    [Column(Order = 0)]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string FTIRSIP { get; set; }

    /// <summary>
    /// Second key member (order 1), up to 15 characters; a row is identified only by FTIRSIP,
    /// FATIRS_NO and CARI_KODU together, so the same FATIRS_NO may appear again under another
    /// FTIRSIP or CARI_KODU.
    /// </summary>
    [Key]
    [Column(Order = 1)]
    [System.ComponentModel.DataAnnotations.StringLength(15)]
    public string FATIRS_NO { get; set; }

    /// <summary>
    /// Third key member (order 2); changing any of the Order values reorders the key columns and so
    /// changes the order in which key values must be given to any lookup that takes them by
    /// position.
    /// </summary>
    [Key]
    [Column(Order = 2)]
    [System.ComponentModel.DataAnnotations.StringLength(15)]
    public string CARI_KODU { get; set; }
    public DateTime? TARIH { get; set; }
    /// <summary>
    /// Non-nullable int, so a new object defaults to 0 and a row read back always carries a value.
    /// </summary>
    public int TIPI { get; set; }
    /// <summary>
    /// Amount columns from here on use decimal? so that null stays distinct from a zero amount;
    /// decimal keeps base-10 fractions exact, so 0.10 + 0.20 is exactly 0.30.
    /// </summary>
    public decimal? BRUTTUTAR { get; set; }
    public decimal? SAT_ISKT { get; set; }
    public decimal? MFAZ_ISKT { get; set; }
    public decimal? GEN_ISK1T { get; set; }
    public decimal? GEN_ISK2T { get; set; }
    public decimal? GEN_ISK3T { get; set; }
    public decimal? GEN_ISK1O { get; set; }
    public decimal? GEN_ISK2O { get; set; }
    public decimal? GEN_ISK3O { get; set; }
    public decimal? KDV { get; set; }
    public decimal? FAT_ALTM1 { get; set; }
    public decimal? FAT_ALTM2 { get; set; }
    /// <summary>
    /// Free text limited to 20 characters; a 21-character description fails StringLength
    /// validation.
    /// </summary>
    [System.ComponentModel.DataAnnotations.StringLength(20)]
    public string ACIKLAMA { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string KOD1 { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string KOD2 { get; set; }
    public short? ODEMEGUNU { get; set; }
    public DateTime? ODEMETARIHI { get; set; }
    /// <summary>
    /// One-character flag column like KOD1 and KOD2; only the length is constrained here, not which
    /// characters are allowed.
    /// </summary>
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string KDV_DAHILMI { get; set; }
    public short? FATKALEM_ADEDI { get; set; }
    public DateTime? SIPARIS_TEST { get; set; }
    public decimal? TOPLAM_MIK { get; set; }
    public short? TOPDEPO { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(2)]
    public string YEDEK22 { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(15)]
    public string CARI_KOD2 { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string YEDEK { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string UPDATE_KODU { get; set; }
    public int? SIRANO { get; set; }
    public decimal? KDV_DAHIL_BRUT_TOP { get; set; }
    public decimal? KDV_TENZIL { get; set; }
    public decimal? MALFAZLASIKDVSI { get; set; }
    public decimal? GENELTOPLAM { get; set; }
    public decimal? YUVARLAMA { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(4)]
    public string SATIS_KOND { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(8)]
    public string PLA_KODU { get; set; }
    /// <summary>
    /// Has no StringLength attribute, unlike the neighbouring codes, so no maximum length is
    /// declared for it; B_YEDEK7 and EXPORTTYPE are declared the same way.
    /// </summary>
    public string DOVIZTIP { get; set; }
    public decimal? DOVIZTUT { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(8)]
    public string KS_KODU { get; set; }
    public decimal? BAG_TUTAR { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(7)]
    public string YEDEK2 { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string HIZMET_FAT { get; set; }
    public DateTime? VADEBAZT { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string KAPATILMIS { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(15)]
    public string S_YEDEK1 { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(8)]
    public string S_YEDEK2 { get; set; }
    public decimal? F_YEDEK3 { get; set; }
    public decimal? F_YEDEK4 { get; set; }
    public decimal? F_YEDEK5 { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string C_YEDEK6 { get; set; }
    public string B_YEDEK7 { get; set; }
    public short? I_YEDEK8 { get; set; }
    public int? L_YEDEK9 { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(15)]
    public string AMBAR_KBLNO { get; set; }
    public DateTime? D_YEDEK10 { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(15)]
    public string PROJE_KODU { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(8)]
    public string KOSULKODU { get; set; }
    public DateTime? FIYATTARIHI { get; set; }
    public DateTime? KOSULTARIHI { get; set; }
    public short? GENISK1TIP { get; set; }
    public short? GENISK2TIP { get; set; }
    public short? GENISK3TIP { get; set; }
    public string EXPORTTYPE { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(20)]
    public string EXGUMRUKNO { get; set; }
    public DateTime? EXGUMTARIH { get; set; }
    public DateTime? EXFIILITARIH { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(20)]
    public string EXPORTREFNO { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(12)]
    public string KAYITYAPANKUL { get; set; }
    public DateTime? KAYITTARIHI { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(12)]
    public string DUZELTMEYAPANKUL { get; set; }
    public DateTime? DUZELTMETARIHI { get; set; }
    public short? GELSUBE_KODU { get; set; }
    public short? GITSUBE_KODU { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string ONAYTIPI { get; set; }
    public int? ONAYNUM { get; set; }
    /// <summary>
    /// Non-nullable like SUBE_KODU, so both default to 0 on a new object and must be set before the
    /// row is written unless 0 is the intended value.
    /// </summary>
    public short ISLETME_KODU { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(8)]
    public string ODEKOD { get; set; }
    public decimal? BRMALIYET { get; set; }
    public short? KOSVADEGUNU { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(15)]
    public string YAPKOD { get; set; }
    /// <summary>
    /// Allows 16 characters, one more than FATIRS_NO.
    /// </summary>
    [System.ComponentModel.DataAnnotations.StringLength(16)]
    public string GIB_FATIRS_NO { get; set; }
    /// <summary>
    /// This and EXTERNALREFID allow 100 characters each, the widest declared lengths in this class.
    /// </summary>
    [System.ComponentModel.DataAnnotations.StringLength(100)]
    public string EXTERNALAPPID { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(100)]
    public string EXTERNALREFID { get; set; }
    public int? EBELGE { get; set; }
    public int? HALFAT { get; set; }
    public decimal? FAT_ALTM3 { get; set; }
    public DateTime? DOVBAZTAR { get; set; }
    public decimal? OTVTEVTUTAR { get; set; }
    public short? TOPGIRDEPO { get; set; }

    /// <summary>
    /// NotMapped keeps this property out of the table mapping, so it is neither read nor written
    /// with the row; it starts as null and holds only what code assigns to it.
    /// </summary>
    [NotMapped]
    public List<TBLSTHAR> TBLSTHAR { get; set; }
}
