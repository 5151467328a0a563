using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Model.Entities;

[Table("TBLCAGRUP")]
public class TBLCAGRUP : NetsisBase
{
    public short ISLETME_KODU { get; set; }

    [Key]
    [StringLength(8)]
    public string GRUP_KOD { get; set; }

    [StringLength(30)]
    public string GRUP_ISIM { get; set; }

    /// <summary>
    /// New instances carry "GALBELOR" as both creating and editing user unless overwritten. At 8
    /// characters it fits the 12-character limit.
    /// </summary>
    [StringLength(12)]
    public string KAYITYAPANKUL { get; set; } = "GALBELOR";

    public DateTime? KAYITTARIHI { get; set; }

    [StringLength(12)]
    public string DUZELTMEYAPANKUL { get; set; } = "GALBELOR";

    public DateTime? DUZELTMETARIHI { get; set; }

    public short SUBE_KODU { get; set; }
}
