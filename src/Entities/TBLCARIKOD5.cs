/*
 * Maps one row of TBLCARIKOD5, keyed by an 8-character GRUP_KOD, with the same columns and limits
 * as TBLCARIKOD3 and TBLCARIKOD4.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace GalbeLor.ErpClient.Model.Entities;

[Table("TBLCARIKOD5")]
public class TBLCARIKOD5 : NetsisBase
{
    public short ISLETME_KODU { get; set; }
    
    [Key]
    [StringLength(8)]
    public string GRUP_KOD { get; set; } = null!;
    
    [StringLength(30)]
    public string? GRUP_ISIM { get; set; }
    
    [StringLength(12)]
    public string? KAYITYAPANKUL { get; set; }

    public DateTime? KAYITTARIHI { get; set; }
    
    [StringLength(12)]
    public string? DUZELTMEYAPANKUL { get; set; }

    public DateTime? DUZELTMETARIHI { get; set; }

    /// <summary>
    /// Non-nullable, so an unset instance writes 0 here.
    /// </summary>
    public short SUBE_KODU { get; set; }
}
