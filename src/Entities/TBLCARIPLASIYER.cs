/*
 * Maps one row of TBLCARIPLASIYER, keyed by an 8-character PLASIYER_KODU. The row carries
 * descriptive text, contact and address fields, several single-character and numeric settings,
 * document number fields, audit columns and a set of spare columns typed by prefix. Every column
 * except the key, ISLETME_KODU and SUBE_KODU is nullable, so a partly filled row can be read or
 * written.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace GalbeLor.ErpClient.Model.Entities;

[Table("TBLCARIPLASIYER")]
public class TBLCARIPLASIYER : NetsisBase
{
    /// <summary>
    /// int here, unlike the short ISLETME_KODU in the TBLCARIKOD tables, so the two cannot be
    /// compared without a conversion.
    /// </summary>
    public int ISLETME_KODU { get; set; }

    [Key]
    [StringLength(8)]
    public string PLASIYER_KODU { get; set; } = null!;
    
    [StringLength(30)]
    public string? PLASIYER_ACIKLAMA { get; set; }

    [StringLength(35)]
    public string? ISIM { get; set; }

    [StringLength(8)]
    public string? GRUPKODU { get; set; }

    [StringLength(15)]    
    public string? GSMNO { get; set; }

    [StringLength(15)]   
    public string? PPCSIFRE { get; set; }

    public int? PPCTIP { get; set; }

    [StringLength(50)]   
    public string? ACIKLAMA1 { get; set; }

    [StringLength(50)]
    public string? ACIKLAMA2 { get; set; }

    [StringLength(50)]
    public string? ACIKLAMA3 { get; set; }

    [StringLength(8)]
    public string? KASAKODU { get; set; }

    public int? YAZICITIPI { get; set; }

    /// <summary>
    /// These char? columns hold a single character or null; no set of allowed characters is
    /// enforced by the class.
    /// </summary>
    public char? YENICARIGIRISYAPACAKMI { get; set; }

    public char? ROUTEDISICARIYUKLESINMI { get; set; }

    public char? CALISMATIPI { get; set; }

    public char? PENETRASYONTAKIPYAPACAKMI { get; set; }

    public char? KILOMETRETAKIBIYAPACAKMI { get; set; }

    [StringLength(100)]
    public string? ADRES { get; set; }

    [StringLength(15)]    
    public string? IL { get; set; }

    [StringLength(15)]
    public string? ILCE { get; set; }

    [StringLength(15)]
    public string? PROJE_KODU { get; set; }

    [StringLength(12)]
    public string? KAYITYAPANKUL { get; set; }

    public DateTime? KAYITTARIHI { get; set; }

    [StringLength(12)]
    public string? DUZELTMEYAPANKUL { get; set; }

    public DateTime? DUZELTMETARIHI { get; set; }

    /// <summary>
    /// Spare columns follow a type prefix: C_ holds char, L_ holds int, F_ holds double, D_ holds
    /// DateTime and S_ holds strings of up to 50 characters.
    /// </summary>
    public char? C_YEDEK1 { get; set; }

    public char? C_YEDEK2 { get; set; }

    public int? L_YEDEK1 { get; set; }

    public int? L_YEDEK2 { get; set; }

    public double? F_YEDEK1 { get; set; }

    public double? F_YEDEK2 { get; set; }
    
    public DateTime? D_YEDEK1 { get; set; }

    public DateTime? D_YEDEK2 { get; set; }

    [StringLength(50)]
    public string? S_YEDEK1 { get; set; }

    [StringLength(50)]
    public string? S_YEDEK2 { get; set; }

    public char? C_YEDEK3 { get; set; }

    /// <summary>
    /// No [StringLength], unlike the other string columns here, so the class itself puts no limit
    /// on its length.
    /// </summary>
    public string? TAHSILATYAPABILSIN { get; set; }

    [StringLength(15)]
    public string? TAHSILATNO { get; set; }

    [StringLength(15)]
    public string? IRSALIYENO { get; set; }

    [StringLength(15)]
    public string? CEKSENETNO { get; set; }

    public string? IADEALABILSIN { get; set; }

    [StringLength(15)]
    public string? SIPARISNO { get; set; }

    /// <summary>
    /// Non-nullable int; an unset instance writes 0.
    /// </summary>
    public int SUBE_KODU { get; set; }

    [StringLength(8)]
    public string? KREDIKASAKOD { get; set; }
}
