/*
 * Maps one row of TBLCASABITEK, keyed by CARI_KOD, the same column name that keys TBLCASABIT. It
 * carries eight numeric and eight 50-character text columns, sales figures, e-document alias and
 * template fields, an identity number and spare columns. A TBLCASABIT can hold one of these in its
 * unmapped CASABITEK property, and disposing that parent disposes this instance.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace GalbeLor.ErpClient.Model.Entities;

[Table("TBLCASABITEK")]
public class TBLCASABITEK : NetsisBase
{
    [Key]
    public string CARI_KOD { get; set; } = null!;

    public DateTime? KAYITTARIHI { get; set; }

    public string? KAYITYAPANKUL { get; set; }

    public DateTime? DUZELTMETARIHI { get; set; }

    public string? DUZELTMEYAPANKUL { get; set; }

    /// <summary>
    /// KULL1N to KULL8N are nullable doubles, so null and 0 stay distinct.
    /// </summary>
    public double? KULL1N { get; set; }

    public double? KULL2N { get; set; }

    public double? KULL3N { get; set; }

    public double? KULL4N { get; set; }

    public double? KULL5N { get; set; }

    public double? KULL6N { get; set; }

    public double? KULL7N { get; set; }

    public double? KULL8N { get; set; }

    [StringLength(50)] 
    public string? KULL1S { get; set; }

    [StringLength(50)]
    public string? KULL2S { get; set; }

    [StringLength(50)]
    public string? KULL3S { get; set; }

    [StringLength(50)]
    public string? KULL4S { get; set; }

    [StringLength(50)]
    public string? KULL5S { get; set; }

    [StringLength(50)]
    public string? KULL6S { get; set; }

    [StringLength(50)]
    public string? KULL7S { get; set; }

    [StringLength(50)]
    public string? KULL8S { get; set; }

    public double? SALES_VOLUME { get; set; }

    public double? PRIM { get; set; }

    /// <summary>
    /// Held as text of up to 17 characters, not DateTime, so no date format is checked.
    /// </summary>
    [StringLength(17)]
    public string? CIRO_TARIHI { get; set; }

    public string? ESKI_YENI { get; set; }

    [StringLength(15)]
    public string? S_YEDEK1 { get; set; }

    [StringLength(15)]
    public string? S_YEDEK2 { get; set; }

    public double? F_YEDEK1 { get; set; }

    public double? F_YEDEK2 { get; set; }

    public string? C_YEDEK1 { get; set; }

    public string? C_YEDEK2 { get; set; }

    /// <summary>
    /// B_YEDEK1 is a string here but int? in TBLCASABIT.
    /// </summary>
    public string? B_YEDEK1 { get; set; }

    public int? I_YEDEK1 { get; set; }

    public string? ODEKOD { get; set; }

    [StringLength(15)]
    public string? TCKIMLIKNO { get; set; }
    
    [StringLength(200)]
    public string? CARIALIAS { get; set; }

    [StringLength(15)]
    public string? CARIKOMTIP { get; set; }

    [StringLength(200)]
    public string? CARIEIRSALIAS { get; set; }

    [StringLength(45)]
    public string? EIRSSABLONKOD { get; set; }

    public string? MUHASEBAT { get; set; }
}
