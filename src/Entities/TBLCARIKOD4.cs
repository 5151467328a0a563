/*
 * Maps one row of TBLCARIKOD4, keyed by an 8-character GRUP_KOD; its shape matches TBLCARIKOD3
 * column for column.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace GalbeLor.ErpClient.Model.Entities;

[Table("TBLCARIKOD4")]
public class TBLCARIKOD4 : NetsisBase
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

    public short SUBE_KODU { get; set; }
}
