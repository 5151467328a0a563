/*
 * Maps one row of the TBLKASA table through data annotations. Six properties carry Key: KSMAS_KOD,
 * FISNO, IO, TIP, CARI_MUH and KOD, and no column order is declared for them. Only KSMAS_KOD, IO
 * and TIP of those are also marked Required. The main amount TUTAR is a double, while the currency
 * amount and the rate are nullable decimals.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Model.Entities;

[Table("TBLKASA")]
public class TBLKASA : NetsisBase
{
    /// <summary>
    /// Required makes validation reject null and, by default, an empty string; the 8-character
    /// length matches KSMAS_KOD in TBLKASAMAS.
    /// </summary>
    [Key]
    [Required]
    [System.ComponentModel.DataAnnotations.StringLength(8)]
    public string KSMAS_KOD { get; set; }

    /// <summary>
    /// Non-nullable, so an unset date is DateTime.MinValue rather than null.
    /// </summary>
    public DateTime TARIH { get; set; }

    /// <summary>
    /// A key member without Required, so annotation validation accepts null here, unlike KSMAS_KOD,
    /// IO and TIP.
    /// </summary>
    [Key]
    [System.ComponentModel.DataAnnotations.StringLength(17)]
    public string FISNO { get; set; }

    [Key]
    [Required]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string IO { get; set; }

    [Key]
    [Required]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string TIP { get; set; }

    [System.ComponentModel.DataAnnotations.StringLength(100)]
    public string ACIKLAMA { get; set; }
    /// <summary>
    /// Stored as double, a binary floating type that cannot hold a value such as 0.1 exactly, so
    /// sums or comparisons against the decimal DOVIZTUT or KUR can differ in the last digits.
    /// </summary>
    public double TUTAR { get; set; }

    [Key]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string CARI_MUH { get; set; }

    /// <summary>
    /// The longest key member, at 35 characters.
    /// </summary>
    [Key]
    [System.ComponentModel.DataAnnotations.StringLength(35)]
    public string KOD { get; set; }
    public decimal? DOVIZTUT { get; set; }
    public decimal? KUR { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(8)]
    public string PLASIYER_KODU { get; set; }
    public int? ODEMETURU { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string UPDATE_KODU { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(8)]
    public string ZAMAN { get; set; }
    public short? KULL_ID { get; set; }
    /// <summary>
    /// SIRA and SUBE_KODU are non-nullable and not key members, so both default to 0 when unset.
    /// </summary>
    public int SIRA { get; set; }
    public short SUBE_KODU { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(50)]
    public string KREDI_KART_NO { get; set; }
    public decimal? KDV_ORAN { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string KDV_DAHIL { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(8)]
    public string YEDEK1 { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(8)]
    public string YEDEK2 { get; set; }
    public decimal? YEDEK3 { get; set; }
    public decimal? YEDEK4 { get; set; }
    public decimal? YEDEK5 { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string YEDEK6 { get; set; }
    public int? YEDEK7 { get; set; }
    public short? YEDEK8 { get; set; }
    public int? YEDEK9 { get; set; }
    public DateTime? YEDEK10 { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(15)]
    public string PROJE_KODU { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(12)]
    public string KAYITYAPANKUL { get; set; }
    public DateTime? KAYITTARIHI { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(12)]
    public string DUZELTMEYAPANKUL { get; set; }
    public DateTime? DUZELTMETARIHI { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string ONAYTIPI { get; set; }
    public int? ONAYNUM { get; set; }
    public int? KAYNAK { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(50)]
    public string ENTEGREFKEY { get; set; }
    public int? KRTSOZMASINCKEYNO { get; set; }
    public short? TAKSIT { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string GECERLI { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(15)]
    public string BFORMCARIKODU { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(15)]
    public string REFKOD { get; set; }
}
