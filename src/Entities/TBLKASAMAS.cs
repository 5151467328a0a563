/*
 * Maps one row of the TBLKASAMAS table, keyed by the single 8-character KSMAS_KOD, the same width
 * as the KSMAS_KOD key member in TBLKASA. Apart from the key and the non-nullable SUBE_KODU, every
 * column can be null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Model.Entities;

[Table("TBLKASAMAS")]
public class TBLKASAMAS : NetsisBase
{
    /// <summary>
    /// Has Key but not Required, so annotation validation alone does not reject a null code.
    /// </summary>
    [Key]
    [System.ComponentModel.DataAnnotations.StringLength(8)]
    public string KSMAS_KOD { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(50)]
    public string KSMAS_NAME { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string DOVIZLI { get; set; }

    [System.ComponentModel.DataAnnotations.StringLength(35)]
    public string MUH_KOD { get; set; }
    public DateTime? KSSONDEV_D { get; set; }
    public decimal? KSSONDEV_T { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string KSMAKBUZ_BAS { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string KS_DEFBAS_TIP { get; set; }
    public int? DOVIZTIPI { get; set; }
    public int? CEVRIMTIPI { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(35)]
    public string KURFARKIGELIRKODU { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(35)]
    public string KURFARKIGIDERKODU { get; set; } 
    public decimal? KSSONDEV_DOVIZ { get; set; }
    /// <summary>
    /// Non-nullable, so it defaults to 0 when unset.
    /// </summary>
    public short SUBE_KODU { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(35)]
    public string YEDEK { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(12)]
    public string KAYITYAPANKUL { get; set; }
    public DateTime? KAYITTARIHI { get; set; }
    [System.ComponentModel.DataAnnotations.StringLength(12)]
    public string DUZELTMEYAPANKUL { get; set; }
    public DateTime? DUZELTMETARIHI { get; set; }
}
