/*
 * Maps one row of TBLCASABIT, keyed by a 15-character CARI_KOD, holding contact, address, tax,
 * grouping, risk, pricing, currency and audit columns. Two [NotMapped] members ride along without
 * being stored in this table: a string and an optional TBLCASABITEK instance. That attached
 * instance is owned by its parent; disposing the parent disposes it through the Dispose override,
 * so one TBLCASABITEK must not be shared between two parents or used after its parent is disposed.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace GalbeLor.ErpClient.Model.Entities
{
    [Table("TBLCASABIT")]
    public class TBLCASABIT : NetsisBase
    {
        /// <summary>
        /// Both codes are non-nullable int, so an unset instance writes 0 for each.
        /// </summary>
        public int SUBE_KODU { get; set; }

        public int ISLETME_KODU { get; set; }

        [Key]
        [StringLength(15)]
        public string CARI_KOD { get; set; } = null!;
        
        [StringLength(20)]
        public string? CARI_TEL { get; set; }

        [StringLength(50)]
        public string? CARI_IL { get; set; }

        [StringLength(4)]   
        public string? ULKE_KODU { get; set; }

        [StringLength(100)]
        public string? CARI_ISIM { get; set; }

        /// <summary>
        /// Limited to a single character.
        /// </summary>
        [StringLength(1)]
        public string? CARI_TIP { get; set; }

        /// <summary>
        /// GRUP_KODU and the five RAPOR_KODU columns share the 8-character limit of GRUP_KOD in
        /// TBLCARIKOD3, TBLCARIKOD4 and TBLCARIKOD5.
        /// </summary>
        [StringLength(8)]
        public string? GRUP_KODU { get; set; }

        [StringLength(8)]
        public string? RAPOR_KODU1 { get; set; }

        [StringLength(8)]
        public string? RAPOR_KODU2 { get; set; }

        [StringLength(8)]
        public string? RAPOR_KODU3 { get; set; }

        [StringLength(8)]
        public string? RAPOR_KODU4 { get; set; }
        
        [StringLength(8)]
        public string? RAPOR_KODU5 { get; set; }
        
        [StringLength(100)]
        public string? CARI_ADRES { get; set; }

        [StringLength(50)]
        public string? CARI_ILCE { get; set; }

        [StringLength(50)]
        public string? VERGI_DAIRESI { get; set; }

        [StringLength(15)]  
        public string? VERGI_NUMARASI { get; set; }

        [StringLength(20)]
        public string? FAX { get; set; }
    
        [StringLength(8)]   
        public string? POSTAKODU { get; set; }

        public int? DETAY_KODU { get; set; }

        public double? NAKLIYE_KATSAYISI { get; set; }

        /// <summary>
        /// The risk figures are double?, so null and 0 stay distinct values.
        /// </summary>
        public double? RISK_SINIRI { get; set; }

        public double? TEMINATI { get; set; }  

        public double? CARISK { get; set; }

        public double? CCRISK { get; set; }

        public double? SARISK { get; set; }

        public double? SCRISK { get; set; }

        public double? CM_BORCT { get; set; }

        public double? CM_ALACT { get; set; }

        public DateTime? CM_RAP_TARIH { get; set; }

        [StringLength(8)]   
        public string? KOSULKODU { get; set; }

        public double? ISKONTO_ORANI { get; set; }

        public int? VADE_GUNU { get; set; }

        public int? LISTE_FIATI { get; set; }   

        [StringLength(50)]
        public string? ACIK1 { get; set; }

        [StringLength(50)]
        public string? ACIK2 { get; set; }

        [StringLength(50)]
        public string? ACIK3 { get; set; }

        [StringLength(35)]
        public string? M_KOD { get; set; }

        public int? DOVIZ_TIPI { get; set; }

        public int? DOVIZ_TURU { get; set; }

        public string? HESAPTUTMASEKLI { get; set; }

        public string? DOVIZLIMI { get; set; }

        public string? UPDATE_KODU { get; set; }

        /// <summary>
        /// Same 8-character limit as the TBLCARIPLASIYER key.
        /// </summary>
        [StringLength(8)]   
        public string? PLASIYER_KODU { get; set; }

        public int? LOKALDEPO { get; set; }

        /// <summary>
        /// No [StringLength], so the class puts no length limit on EMAIL, unlike WEB below.
        /// </summary>
        public string? EMAIL { get; set; }

        [StringLength(60)]
        public string? WEB { get; set; }

        [StringLength(35)]
        public string? KURFARKIBORC { get; set; }

        [StringLength(35)]
        public string? KURFARKIALAC { get; set; }

        [StringLength(8)]   
        public string? S_YEDEK1 { get; set; }

        [StringLength(8)]   
        public string? S_YEDEK2 { get; set; }

        public double? F_YEDEK1 { get; set; }

        public double? F_YEDEK2 { get; set; }

        public string? C_YEDEK1 { get; set; }

        public string? C_YEDEK2 { get; set; }

        public int? B_YEDEK1 { get; set; }

        public int? I_YEDEK1 { get; set; }

        public int? L_YEDEK1 { get; set; }

        [StringLength(15)]  
        public string? FIYATGRUBU { get; set; }

        [StringLength(12)]  
        public string? KAYITYAPANKUL { get; set; }

        public DateTime? KAYITTARIHI { get; set; }

        [StringLength(12)]  
        public string? DUZELTMEYAPANKUL { get; set; }

        public DateTime? DUZELTMETARIHI { get; set; }

        public int? ODEMETIPI { get; set; }

        public string? ONAYTIPI { get; set; }

        public int? ONAYNUM { get; set; }

        public string? MUSTERIBAZIKDV { get; set; }

        public double? AGIRLIK_ISK { get; set; }
        
        [StringLength(20)]
        public string? CARI_TEL2 { get; set; }

        [StringLength(20)]
        public string? CARI_TEL3 { get; set; }

        [StringLength(20)]
        public string? FAX2 { get; set; }

        [StringLength(20)]
        public string? GSM1 { get; set; }

        [StringLength(20)]
        public string? GSM2 { get; set; }

        public string? GEKAPHESAPLANMASIN { get; set; }

        /// <summary>
        /// [NotMapped] keeps this value out of TBLCASABIT reads and writes; it is null unless code
        /// sets it after loading.
        /// </summary>
        [NotMapped]
        public string? EFATURAMUKELLEF { get; set; }

        /// <summary>
        /// Also [NotMapped], so loading a TBLCASABIT never fills it.
        /// </summary>
        [NotMapped]
        public TBLCASABITEK? CASABITEK { get; set; }

        /// <summary>
        /// Disposes the attached TBLCASABITEK first, then lets the base type release its own state;
        /// the ?. makes this a no-op when none is attached.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            CASABITEK?.Dispose();
            base.Dispose(disposing);
        }
    }
}
