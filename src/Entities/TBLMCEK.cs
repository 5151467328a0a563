/*
 * Maps one row of the TBLMCEK table, keyed by the single string SC_NO of up to 15 characters. Its
 * properties match TBLMSEN in name, type and declared length, except that SC_GIRTRH and VADETRH
 * are nullable here. Dates, currency fields and codes allow null, while SUBE_KODU and TUTAR always
 * hold a value.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Model.Entities;

[Table("TBLMCEK")]
public class TBLMCEK : NetsisBase
{
    /// <summary>
    /// Not a key member and not nullable, so it is 0 unless set.
    /// </summary>
    public short SUBE_KODU { get; set; }

    /// <summary>
    /// The sole key, so SC_NO alone must be unique among rows; a 16-character value fails
    /// StringLength validation even though C_NUMARA allows 16.
    /// </summary>
    [Key]
    [System.ComponentModel.DataAnnotations.StringLength(15)]
    public string SC_NO { get; set; }
    /// <summary>
    /// Nullable here but non-nullable in TBLMSEN, so code that copies this value into TBLMSEN must
    /// supply a date whenever it is null; VADETRH below follows the same rule.
    /// </summary>
    public DateTime? SC_GIRTRH { get; set; }
    public DateTime? VADETRH { get; set; }
    public DateTime? SC_CIKTRH { get; set; }
    public DateTime? SC_ODETRH { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(15)]
    public string SC_VERENK { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(100)]
    public string SC_ABORCLU { get; set; }
    /// <summary>
    /// One-character code; only its length is constrained, not which characters are allowed.
    /// </summary>
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string AS_C { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(35)]
    public string SC_VERILENK { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string SC_VERYCM { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(20)]
    public string SC_BANKNO { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string SC_SONDUR { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string SC_YERI { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string RAPOR_KODU { get; set; }
    /// <summary>
    /// A double, while the other amounts such as DOVTUT and TAHSILODENENTUT are decimal?; a double
    /// cannot hold values like 0.1 exactly, so converting between them can change the last digits.
    /// </summary>
    public double TUTAR { get; set; }
    public decimal? KURFARKI { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(15)]
    public string SC_ALB_NO { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(15)]
    public string SC_VERB_NO { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(25)]
    public string YERI { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(16)]
    public string C_NUMARA { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string UPDATE_KODU { get; set; }
    /// <summary>
    /// byte? limits the value to the range 0 to 255, or null; a larger int needs an explicit cast,
    /// which in the default unchecked context wraps, so 256 becomes 0 and 300 becomes 44.
    /// </summary>
    public byte? DOVTIP { get; set; }
    public decimal? DOVTUT { get; set; }
    public byte? GIRILDIGIYER { get; set; }
    public byte? FIRMADOVTIP { get; set; }
    public decimal? FIRMADOVTUT { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(25)]
    public string CEKSERI { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(8)]
    public string PLASIYER_KODU { get; set; }
    public DateTime? PLASIYER_TARIH { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(15)]
    public string RAP_KOD { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string GIRIS_BORDRO { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string CIKIS_BORDRO { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(8)]
    public string YEDEK1 { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(8)]
    public string YEDEK2 { get; set; }
    public decimal? YEDEK3 { get; set; }
    public decimal? YEDEK4 { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string YEDEK5 { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string YEDEK6 { get; set; }
    public byte? YEDEK7 { get; set; }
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
    public int? VONAYNUM { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string VONAYTIPI { get; set; }
    /// <summary>
    /// The three location columns below allow 50 characters each; longer text fails StringLength
    /// validation rather than being cut short.
    /// </summary>
    [System.ComponentModel.DataAnnotations.StringLength(50)]
    public string CEK_SUBE { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(50)]
    public string CEK_IL { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(50)]
    public string CEK_ILCE { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(30)]
    public string IBANNO { get; set; }
    public DateTime? YEDEK11 { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(50)]
    public string ACIKLAMA1 { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(50)]
    public string ACIKLAMA2 { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(50)]
    public string ACIKLAMA3 { get; set; }
    public decimal? TAHSILODENENTUT { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(15)]
    public string ASILBORCLUTCKIMLIKNO { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(15)]
    public string ASILBORCLUVERGI_NUMARASI { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(15)]
    public string REFKOD { get; set; }
}
