/*
 * Maps one row of TBLEARSIVMAS: two int numbers, document and party codes, a UUID string and an
 * int PROFILEID.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace GalbeLor.ErpClient.Model.Entities;

[Table("TBLEARSIVMAS")]
public class TBLEARSIVMAS : NetsisBase
{
    public int INCKEYNO { get; set; }
    
    public int EARSINCKEYNO { get; set; }
    
    public string? FATIRS_NO { get; set; }
    
    public string? CARIKOD { get; set; }
    
    public string? FTIRSIP { get; set; }
    
    /// <summary>
    /// A plain string, not Guid, so no UUID format is checked.
    /// </summary>
    public string? UUID { get; set; }
    
    public int PROFILEID { get; set; }
}
