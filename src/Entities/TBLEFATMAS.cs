/*
 * Maps one row of TBLEFATMAS; the shape mirrors TBLEARSIVMAS, with EFATINCKEYNO in place of
 * EARSINCKEYNO.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace GalbeLor.ErpClient.Model.Entities;

[Table("TBLEFATMAS")]
public class TBLEFATMAS : NetsisBase
{
    public int INCKEYNO { get; set; }
    
    public int EFATINCKEYNO { get; set; }
    
    public string? FATIRS_NO { get; set; }
    
    public string? CARIKOD { get; set; }
    
    public string? FTIRSIP { get; set; }
    
    public string? UUID { get; set; }
    
    /// <summary>
    /// Non-nullable, so an unset PROFILEID writes 0.
    /// </summary>
    public int PROFILEID { get; set; }
}
