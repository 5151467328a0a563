/*
 * Extends the TBLMCEK entity with extra fields. The NotMapped members are kept out of the table
 * mapping and hold values only in memory. The other added members are mapped, and some carry a
 * StringLength cap.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace GalbeLor.ErpClient.Model.Entities
{
    public class SfaMCek:TBLMCEK
    {
        /// <summary>
        /// These four NotMapped properties are not read from or written to a column, so code has to
        /// set them after loading.
        /// </summary>
        [NotMapped]
        public string? CARI_UNVAN { get; set; }
        [NotMapped]
        public string? KOD { get; set; }
        [NotMapped]
        public string? EntegreNumara { get; set; }
        [NotMapped]
        public DateTime TARIH { get; set; }

        [StringLength(100)]
        public string? SC_VERENK_CARI_ISIM { get; set; }
        [StringLength(100)]
        public string? SC_VERILENK_CARI_ISIM { get; set; }
        [StringLength(50)]
        public string? PROJE_ACIKLAMA { get; set; }
        /// <summary>
        /// These three have no StringLength cap, unlike the three names above them.
        /// </summary>
        public string? MakbuzSeriNo { get; set; }
        public string? MakbuzNo { get; set; }
        public string? CekNo { get; set; }
    }
}
