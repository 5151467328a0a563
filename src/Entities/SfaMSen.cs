/*
 * Adds two party names, a project description and receipt series and number fields to the TBLMSEN
 * entity. Only the first three have a StringLength cap.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace GalbeLor.ErpClient.Model.Entities
{
    public class SfaMSen : TBLMSEN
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
