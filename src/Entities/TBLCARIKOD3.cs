/*
 * Maps one row of TBLCARIKOD3, identified by an 8-character GRUP_KOD, with an optional
 * 30-character GRUP_ISIM and audit user and timestamp columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace GalbeLor.ErpClient.Model.Entities;

[Table("TBLCARIKOD3")]
public class TBLCARIKOD3 : NetsisBase
{
    /// <summary>
    /// short, so only values from -32768 to 32767 fit here.
    /// </summary>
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
