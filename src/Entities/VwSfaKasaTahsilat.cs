/*
 * Binds the TBLKASA columns to VwSfaKasaTahsilat through the Table attribute, and adds a
 * length-capped name and project description.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace GalbeLor.ErpClient.Model.Entities
{
    [Table("VwSfaKasaTahsilat")]
    public class VwSfaKasaTahsilat : TBLKASA
    {
        [StringLength(100)]
        public string? CARI_ISIM { get; set; }
        [StringLength(50)]
        public string? PROJE_ACIKLAMA { get; set; }
    }
}
