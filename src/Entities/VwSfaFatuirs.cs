/*
 * Binds the TBLFATUIRS columns to VwSfaFatuirs through the Table attribute, and adds a capped name
 * and project description.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace GalbeLor.ErpClient.Model.Entities
{
    [Table("VwSfaFatuirs")]
    public class VwSfaFatuirs : TBLFATUIRS
    {
        [StringLength(100)]
        public string? CARI_ISIM { get; set; }
        [StringLength(50)]
        public string? PROJE_ACIKLAMA { get; set; }
    }
}
