/*
 * Maps rows of TBLCARIKOD2 to objects with the same properties, types and limits as TBLCARIKOD1.
 * GRUP_KOD is the single 8-character key, and the shorts default to 0.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Model.Entities;

[Table("TBLCARIKOD2")]
public class TBLCARIKOD2 : NetsisBase
{
	public short ISLETME_KODU{ get; set; }
	
	[Key]
	[StringLength(8)]
	public string GRUP_KOD{ get; set; }
	
	[StringLength(30)]
	public string GRUP_ISIM{ get; set; }
	
	/// <summary>
	/// Without an initializer, both user fields stay null on a new object until set.
	/// </summary>
	[StringLength(12)]
	public string KAYITYAPANKUL{ get; set; }
	
	public DateTime? KAYITTARIHI{ get; set; }
	
	[StringLength(12)]
	public string DUZELTMEYAPANKUL{ get; set; }

	public DateTime? DUZELTMETARIHI{ get; set; }

	public short SUBE_KODU{ get; set; }
}
