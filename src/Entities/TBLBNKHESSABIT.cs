/*
 * Maps rows of TBLBNKHESSABIT to objects through data annotations. NETHESKODU is the single key
 * and is capped at 15 characters. ISLETME_KODU and SUBE_KODU are non-nullable shorts, so they
 * default to 0. Some text properties carry a StringLength and others carry none, so length limits
 * differ from one property to the next.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Model.Entities;

/// <summary>
/// Banka Hesapların bilgilerini tutan tablodur.
/// </summary>
[Table("TBLBNKHESSABIT")]
public class TBLBNKHESSABIT : NetsisBase
{

    /// <summary>
    /// A short, not short?, so a new object holds 0 here and in SUBE_KODU until set.
    /// </summary>
    public short ISLETME_KODU { get; set; }

    public short SUBE_KODU { get; set; }

    /// <summary>
    /// The only key, so NETHESKODU alone identifies a row, and its 15-character limit bounds every
    /// key value.
    /// </summary>
    [Key]
    [StringLength(15)]
    public string NETHESKODU { get; set; }

    [StringLength(100)]
    public string ACIKLAMA { get; set ; }

    [StringLength(10)]
    public string NETBANKAKODU { get; set; }

    [StringLength(10)]
    public string NETSUBEKODU { get; set; }

    [StringLength(30)]
    public string BANKAHESNO { get; set; }

    [StringLength(35)]
    public string NETMUHKODU { get; set; }

    [StringLength(35)]
    public string KFGELMUHKODU { get; set; }

    [StringLength(35)]
    public string KFGIDMUHKODU { get; set; }

    /// <summary>
    /// DURUM has no StringLength, so no maximum is set for it here. The same holds for HESAPTIPI,
    /// DOVIZTIPI and TEMTIPI.
    /// </summary>
    public string DURUM{ get; set; }

    [StringLength(1)]
    public string KILIT { get; set; }

    public string HESAPTIPI{ get; set; }

    /// <summary>
    /// At 255 characters, KREDITEMACIK allows the longest text of any property in this type.
    /// </summary>
    [StringLength(255)]
    public string KREDITEMACIK { get; set; }

    [StringLength(8)]
    public string RAPORKODU { get; set; }
	
	public string DOVIZTIPI { get; set; }

    [StringLength(35)]
    public string GKSNO { get; set; }

    [StringLength(1)]
    public string CEKSENKARKREDI { get; set; }

    public string TEMTIPI { get; set; }

    [StringLength(12)]
    public string KAYITYAPANKUL { get; set; }

    public DateTime? KAYITTARIHI { get; set; }

    [StringLength(12)]
    public string DUZELTMEYAPANKUL { get; set; }

    public DateTime? DUZELTMETARIHI { get; set; }

    [StringLength(1)]
    public string YEDEK1 { get; set; }

    [StringLength(1)]
    public string YEDEK2 { get; set; }

    public int? YEDEK3 { get; set; }

    public int? YEDEK4 { get; set; }

    public decimal? YEDEK5 { get; set; }

    public decimal? YEDEK6 { get; set; }

    public DateTime? YEDEK7 { get; set; }

    public DateTime? YEDEK8 { get; set; }

    [StringLength(50)]
    public string YEDEK9 { get; set; }

    [StringLength(50)]
    public string YEDEK10 { get; set; }

    [StringLength(1)]
    public string ONAYTIPI { get; set; }

    public int? ONAYNUM { get; set; }

	/// <summary>
	/// The four totals are decimal?, so they can be null as well as 0. Code reading them must
	/// handle null before doing arithmetic.
	/// </summary>
	public decimal? HESBORCTOP{ get; set; }

	public decimal? HESALACTOP{ get; set; }

	public decimal? HESBORCTOPDOV{ get; set; }

	public decimal? HESALACTOPDOV{ get; set; }

	/// <summary>
	/// FAIZDEGSAY is int? and may be null when the column holds no value.
	/// </summary>
	public int? FAIZDEGSAY{ get; set; }

    [StringLength(15)]
    public string BAGLIHESAPKODU { get; set; }

    [StringLength(35)]
    public string FARKALACAKMUHKODU { get; set; }

    [StringLength(35)]
    public string FARKBORCMUHKODU { get; set; }

    [StringLength(30)]
    public string IBANNO { get; set; }

    [StringLength(35)]
    public string FAIZMUHKODU { get; set; }

    [StringLength(35)]
    public string FAIZTAHMUHKODU{ get; set; }
}
