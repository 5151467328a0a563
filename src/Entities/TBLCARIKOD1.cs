/*
 * Maps rows of TBLCARIKOD1 to objects, keyed by an 8-character GRUP_KOD. ISLETME_KODU and
 * SUBE_KODU are shorts that read 0 until set. The user fields have no initializer, so new objects
 * leave them null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Model.Entities;

[Table("TBLCARIKOD1")]
public class TBLCARIKOD1 : NetsisBase
{
    public short ISLETME_KODU { get; set; }

    /// <summary>
    /// Cari HesapKodunun ilk parçası
    /// </summary>
    [Key]
    [StringLength(8)]
    public string GRUP_KOD { get; set; }

    /// <summary>
    /// Kod Parçasının ACıklaması
    /// </summary>
    [StringLength(30)]
    public string GRUP_ISIM { get; set; }

    /// <summary>
    /// Unlike TBLCAGRUP, which has the same properties, KAYITYAPANKUL and DUZELTMEYAPANKUL start
    /// null here. A caller must fill them before saving if the column requires a value.
    /// </summary>
    [StringLength(12)]
    public string KAYITYAPANKUL { get; set; }

    public DateTime? KAYITTARIHI { get; set; }

    [StringLength(12)]
    public string DUZELTMEYAPANKUL { get; set; }

    public DateTime? DUZELTMETARIHI { get; set; }

    public short SUBE_KODU { get; set; }
}
