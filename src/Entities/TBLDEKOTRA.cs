/*
 * Maps one row of TBLDEKOTRA, with amount, dates, descriptions, codes and audit fields.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace GalbeLor.ErpClient.Model.Entities;

[Table("TBLDEKOTRA")]
public class TBLDEKOTRA : NetsisBase
{
    /// <summary>
    /// [Key] appears on SUBE_KODU, SERI_NO, DEKONT_NO and SIRA_NO.
    /// </summary>
    [Key]
    public int SUBE_KODU { get; set; }

    public int INCKEYNO { get; set; }

    [Key]
    public string SERI_NO { get; set; } = null!;

    [Key]
    public int DEKONT_NO { get; set; }

    [Key]
    public int SIRA_NO { get; set; }

    /// <summary>
    /// Non-nullable DateTime; an unset instance holds DateTime.MinValue.
    /// </summary>
    public DateTime TARIH { get; set; }

    public DateTime VALORTRH { get; set; }

    public double TUTAR { get; set; }

    public string? ACIKLAMA1 { get; set; }

    public string? ACIKLAMA2 { get; set; }

    public string? FISNO { get; set; }

    /// <summary>
    /// Required like SERI_NO; = null! leaves it null until assigned.
    /// </summary>
    public string KOD { get; set; } = null!;

    public string? PLASIYER { get; set; }

    public string? KAYITYAPANKUL { get; set; }

    public string? ENTEGREFKEY { get; set; }

    public string? C_M { get; set; }

    public string? PROJE_KODU { get; set; }

    public string? B_A { get; set; }
}
