/*
 * Maps rows of TBLBNKTEMSABIT to objects, with KAYITNO as the string key. No property declares a
 * StringLength, so no text limit is set here. Most numbers and dates are nullable. SUBE_KODU and
 * YEDEK5 are plain value types that read 0 until set.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Model.Entities;

[Table("TBLBNKTEMSABIT")]
public class TBLBNKTEMSABIT : NetsisBase
{
    /// <summary>
    /// The only key. It is a string with no length limit, so any text value is accepted as the
    /// identity.
    /// </summary>
    [Key]
    public string KAYITNO { get; set; }

    public string SERINO { get; set; }

    public string TEMMEKNO { get; set; }

    public int? TEMTURU { get; set; }
	
	public int? TEMTIPI{ get; set; }

	public int? SURETIPI{ get; set; }
	
	public int? HARTURU{ get; set; }

    public int? DURUM { get; set; }

	/// <summary>
	/// SUBE_KODU is a plain int here and never null, so an unset object writes 0.
	/// </summary>
	public int SUBE_KODU{ get; set; }

    public DateTime? TARIH { get; set; }

    public DateTime? VADETARIH { get; set; }

    public DateTime? KAPANISTARIH { get; set; }

    /// <summary>
    /// The amount and rate properties are double?, so each may be null as well as 0.
    /// </summary>
    public double? TUTAR { get; set; }
	
	public int? DOVIZTIPI{ get; set; }
	
	public double? DOVIZTUTAR{ get; set; }
	
	public string NETHESKODU{ get; set; }
	
	public string CARIKODU{ get; set; }
	
	public string MUHKODU{ get; set; }
	
	public string KARSIMUHKODU{ get; set; }
	
	public string ACIKLAMA { get; set; }
	
	public string BANKASI{ get; set; }
	
	public double? KOMISYONORAN{ get; set; }
	
	public double? KOMODEMEORAN{ get; set; }
	
	public string PROJEKODU{ get; set; }
	
	public string PLASIYERKODU{ get; set; }
	
	public string MUHREFKOD{ get; set; }
	
	public string RISKEDAHIL{ get; set; }
	
	public string RISKDOVIZ{ get; set; }

    public DateTime? KAYITTARIHI { get; set; }

    public DateTime? DUZELTMETARIHI { get; set; }

    public string DUZELTMEYAPANKUL { get; set; }

    public string YEDEK1 { get; set; }
	
	public string YEDEK2{ get; set; }
	
	public int? YEDEK3{ get; set; }
	
	public int? YEDEK4{ get; set; }
	
	/// <summary>
	/// YEDEK5 is a non-nullable double while YEDEK6 is double?, so YEDEK5 can never hold null.
	/// </summary>
	public double YEDEK5{ get; set; }
	
	public double? YEDEK6{ get; set; }

    public DateTime? YEDEK7 { get; set; }

    public DateTime? YEDEK8 { get; set; }

    public string YEDEK9 { get; set; }

    public string YEDEK10 { get; set; }

    public string ACIKLAMA_2 { get; set; }

    public string ACIKLAMA_3 { get; set; }
}
