/*
 * Maps rows of TBLBSEN to objects. The property set is the same as TBLBCEK's, with the same names,
 * types and StringLength limits, and only the table name differs. SC_NO is the single 15-character
 * key. SUBE_KODU and TUTAR are value types that read 0 until set, and the remaining numbers and
 * dates are nullable. Because the shapes match, a value valid for one of the two types fits the
 * same property of the other.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Model.Entities;

/// <summary>
/// Borç senedi işlemleri tablodur.
/// </summary>
[Table("TBLBSEN")]
public class TBLBSEN : NetsisBase
{

    /// <summary>
    /// A short, not short?, so an unset object holds 0.
    /// </summary>
    public short SUBE_KODU { get; set; }

    /// <summary>
    /// The only key. SC_NO alone identifies a row and may hold 15 characters at most.
    /// </summary>
    [Key]
    [StringLength(15)]
    public string SC_NO { get; set; }

    public DateTime? SC_GIRTRH { get; set; }

    public DateTime? VADETRH { get; set; }

    public DateTime? SC_CIKTRH { get; set; }

    public DateTime? SC_ODETRH { get; set; }

    [StringLength(15)]
    public string SC_VERENK { get; set; }

    [StringLength(100)]
    public string SC_ABORCLU { get; set; }

    /// <summary>
    /// A length of 1 allows one character at most. Longer text fails StringLength validation, as
    /// with every length-1 code here.
    /// </summary>
    [StringLength(1)]
    public string AS_C { get; set; }

    [StringLength(35)]
    public string SC_VERILENK { get; set; }

    [StringLength(1)]
    public string SC_VERYCM { get; set; }

    [StringLength(20)]
    public string SC_BANKNO { get; set; }

    [StringLength(1)]
    public string SC_SONDUR { get; set; }

    [StringLength(1)]
    public string SC_YERI { get; set; }

    [StringLength(1)]
    public string RAPOR_KODU { get; set; }

    /// <summary>
    /// TUTAR is a non-nullable double, while KURFARKI and the other amounts are decimal?. TUTAR is
    /// therefore a binary floating-point value that is 0 when unset.
    /// </summary>
    public double TUTAR { get; set; }

    public decimal? KURFARKI { get; set; }
    
	[StringLength(15)]
    public string SC_ALB_NO { get; set; }
	
	[StringLength(15)]
	public string SC_VERB_NO{ get; set; }

	[StringLength(25)]
    public string YERI { get; set; }

    [StringLength(16)]
    public string C_NUMARA { get; set; }

    [StringLength(1)]
    public string UPDATE_KODU { get; set; }

    /// <summary>
    /// DOVTIP, GIRILDIGIYER and FIRMADOVTIP are byte?, each either null or a value from 0 to 255.
    /// </summary>
    public byte? DOVTIP { get; set; }

    public decimal? DOVTUT { get; set; }

    public byte? GIRILDIGIYER { get; set; }

    public byte? FIRMADOVTIP { get; set; }

    public decimal? FIRMADOVTUT { get; set; }

    [StringLength(25)]
    public string CEKSERI { get; set; }

    [StringLength(8)]
    public string PLASIYER_KODU { get; set; }

    public DateTime? PLASIYER_TARIH { get; set; }

    [StringLength(15)]
    public string RAP_KOD { get; set; }
	
	[StringLength(1)]
    public string GIRIS_BORDRO { get; set; }

    [StringLength(1)]
    public string CIKIS_BORDRO { get; set; }
	
	/// <summary>
	/// YEDEK1 to YEDEK11 use different types and limits, from 8- and 1-character strings to
	/// decimal?, byte?, short?, int? and DateTime?. A value must fit the type of the exact property
	/// it goes into.
	/// </summary>
	[StringLength(8)]
	public string YEDEK1{ get; set; }
	
	[StringLength(8)]
	public string YEDEK2{ get; set; }
	
	public decimal? YEDEK3{ get; set; }
	
	public decimal? YEDEK4{ get; set; }
	
	[StringLength(1)]
	public string YEDEK5{ get; set; }
	
	[StringLength(1)]
	public string YEDEK6{ get; set; }
	
	public byte? YEDEK7{ get; set; }
	
	public short? YEDEK8{ get; set; }
	
	public int? YEDEK9{ get; set; }
	
	public DateTime? YEDEK10{ get; set; }

    [StringLength(15)]
    public string PROJE_KODU { get; set; }

    /// <summary>
    /// There is no initializer, so this and DUZELTMEYAPANKUL stay null on a new object until
    /// filled. Each is capped at 12 characters.
    /// </summary>
    [StringLength(12)]
    public string KAYITYAPANKUL { get; set; }

    public DateTime? KAYITTARIHI { get; set; }

    [StringLength(12)]
    public string DUZELTMEYAPANKUL { get; set; }

    public DateTime? DUZELTMETARIHI { get; set; }

    [StringLength(1)]
    public string ONAYTIPI { get; set; }
	
	public int? ONAYNUM{ get; set; }
	
	public int? VONAYNUM{ get; set; }
	
	[StringLength(1)]
	public string VONAYTIPI{ get; set; }
	
	[StringLength(50)]
	public string CEK_SUBE{ get; set; }

    [StringLength(50)]
    public string CEK_IL { get; set; }

    [StringLength(50)]
    public string CEK_ILCE { get; set; }

    [StringLength(30)]
    public string IBANNO { get; set; }

    public DateTime? YEDEK11 { get; set; }

    [StringLength(50)]
    public string ACIKLAMA1 { get; set; }

    [StringLength(50)]
    public string ACIKLAMA2 { get; set; }

    [StringLength(50)]
    public string ACIKLAMA3 { get; set; }

    public decimal? TAHSILODENENTUT { get; set; }

    [StringLength(15)]
    public string ASILBORCLUTCKIMLIKNO { get; set; }

    [StringLength(15)]
    public string ASILBORCLUVERGI_NUMARASI { get; set; }

    [StringLength(15)]
    public string REFKOD { get; set; }
}
