/*
 * Binds TBLMCEK's columns to VwSfaBSen through the Table attribute. It adds the same names,
 * project and receipt fields as SfaMCek, but not SfaMCek's NotMapped members or CekNo.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace GalbeLor.ErpClient.Model.Entities
{
    [Table("VwSfaBSen")]
    public class VwSfaBSen : TBLMCEK
    {
        [StringLength(100)]
        public string? SC_VERENK_CARI_ISIM { get; set; }
        [StringLength(100)]
        public string? SC_VERILENK_CARI_ISIM { get; set; }
        [StringLength(50)]
        public string? PROJE_ACIKLAMA { get; set; }
        public string? MakbuzSeriNo { get; set; }
        public string? MakbuzNo { get; set; }
    }
}
