/*
 * Maps the VwSfaMCek table onto an entity that keeps every TBLMCEK column and adds three nullable
 * strings.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Model.Entities;

[Table("VwSfaMCek")]
public class VwSfaMCek : TBLMCEK
{
    [StringLength(100)]
    public string? SC_VERENK_CARI_ISIM { get; set; }
    [StringLength(100)]
    public string? SC_VERILENK_CARI_ISIM { get; set; }
    /// <summary>
    /// Limited to 50 characters, half the limit of the two columns above.
    /// </summary>
    [StringLength(50)]
    public string? PROJE_ACIKLAMA { get; set; }
}
