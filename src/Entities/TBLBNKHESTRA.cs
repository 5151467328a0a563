/*
 * Maps rows of TBLBNKHESTRA to objects. INCKEYNO is the [Key], and it is a nullable int. TARIH and
 * TUTAR are plain value types and are never null on the object. Most text properties declare no
 * length limit.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Model.Entities;

/// <summary>
/// Banka Hesaplarınla ilgili fiş ve faturaların bilgilerini tutan tablodur.
/// </summary>
[Table("TBLBNKHESTRA")]
public class TBLBNKHESTRA : NetsisBase
{
    [StringLength(15)]
    public string NETHESKODU { get; set; }

    public string HARTIPI { get; set; }

    public DateTime TARIH { get; set; }

    public string HARTURU { get; set; }

    public DateTime? VADETARIH { get; set; }

    public DateTime? EFFEKTIFTARIH { get; set; }

    public string FAIZORAN { get; set; }

    public string BA { get; set; }
	
	public string PLASIYERKODU{ get; set; }
	
	public string PROJEKODU{ get; set; }

    public string ENTEGREFKEY{ get; set; }

    /// <summary>
    /// The key is int?, so a new object starts with INCKEYNO null rather than 0.
    /// </summary>
    [Key]
    public int? INCKEYNO { get; set; }

    public double TUTAR { get; set; }

    /// <summary>
    /// DOVIZTIPI and DOVIZTUTAR are float?, narrower than the double used for TUTAR.
    /// </summary>
    public float? DOVIZTIPI { get; set; }

    public float? DOVIZTUTAR { get; set; }

    public string ACIKLAMA { get; set; }

    public string BELGENO { get; set; }

    public string CARIKOD { get; set; }
	
	/// <summary>
	/// PROJE_KODU is a separate property from PROJEKODU above, and each maps on its own. Setting
	/// one leaves the other unchanged.
	/// </summary>
	public string PROJE_KODU{ get; set; }
}
