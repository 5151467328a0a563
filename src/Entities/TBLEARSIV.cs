/*
 * Maps one row of TBLEARSIV with numeric codes, document and party codes and a UUID kept as a
 * string.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace GalbeLor.ErpClient.Model.Entities;

[Table("TBLEARSIV")]
public class TBLEARSIV : NetsisBase
{
    public int INCKEYNO { get; set; }

    public int SUBE_KODU { get; set; }
    
    public string? GIB_FATIRS_NO { get; set; }
    
    /// <summary>
    /// Non-nullable int, so an unset TIP reads as 0.
    /// </summary>
    public int TIP { get; set; }
    
    public string? FTIRSIP { get; set; }
    
    public string? FATIRS_NO { get; set; }
    
    public string? CARI_KODU { get; set; }
    
    public string? UUID { get; set; }
}
