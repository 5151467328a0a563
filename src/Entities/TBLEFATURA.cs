/*
 * Maps one row of TBLEFATURA; it matches TBLEARSIV except that ZARFID replaces TIP.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace GalbeLor.ErpClient.Model.Entities;

[Table("TBLEFATURA")]
public class TBLEFATURA : NetsisBase
{
    public int INCKEYNO { get; set; }
    
    public int SUBE_KODU { get; set; }
    
    public string? GIB_FATIRS_NO { get; set; }
    
    public string? FTIRSIP { get; set; }
    
    public string? FATIRS_NO { get; set; }
    
    public string? CARI_KODU { get; set; }
    
    public string? ZARFID { get; set; }
    
    /// <summary>
    /// Kept as a string, so no UUID format is checked.
    /// </summary>
    public string? UUID { get; set; }
}
