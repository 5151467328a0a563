/*
 * Maps one row of TBLCARISK as a flat bag of nullable values. Most risk figures appear twice, once
 * plain and once with an O suffix, for example RISKLIMITI and RISKLIMITIO. Unlike the other
 * entities here it neither derives from NetsisBase nor marks a [Key] or string lengths.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Model.Entities;

[Table("TBLCARISK")]
public class TBLCARISK
{
    /// <summary>
    /// Nullable like every other property here, so a row missing this code still loads.
    /// </summary>
    public string? CARIKOD { get; set; }
    public string? RISKGRUP { get; set; }
    public double? RISKLIMITI { get; set; }
    public double? TEMINATI { get; set; }
    public double? CARISK { get; set; }
    public double? CCRISK { get; set; }
    public double? SARISK { get; set; }
    public double? SCRISK { get; set; }
    public double? IRSRISK { get; set; }
    public double? SIPRISK { get; set; }
    public double? RISKLIMITIO { get; set; }
    public double? TEMINATIO { get; set; }
    public double? CARISKO { get; set; }
    public double? CCRISKO { get; set; }
    public double? SARISKO { get; set; }
    public double? SCRISKO { get; set; }
    public double? SIPRISKO { get; set; }
    public double? IRSRISKO { get; set; }
    public double? BORCRISKO { get; set; }
    /// <summary>
    /// byte? columns accept only 0 to 255 or null.
    /// </summary>
    public byte? SIPRISKDAVRAN { get; set; }
    public byte? IRSRISKDAVRAN { get; set; }
    public byte? FATRISKDAVRAN { get; set; }
    public string? DOVIZLI { get; set; }
    public DateTime? KAYITTARIHI { get; set; }
    public DateTime? DUZELTMETARIHI { get; set; }
    public byte? YED1RISK { get; set; }
    public byte? YED2RISK { get; set; }
    public double? YED1POZIT { get; set; }
    public double? YED2POZIT { get; set; }
    public double? YED1RISKO { get; set; }
    public double? YED2RISKO { get; set; }
    public double? YED1POZITO { get; set; }
    public double? YED2POZITO { get; set; }
    public string? C_YEDEK1 { get; set; }
    public string? C_YEDEK2 { get; set; }
    public double? INT_YEDEK1 { get; set; }
    public byte? YUKRISKDAVRAN { get; set; }
    /// <summary>
    /// Several YUK and SEVK columns are string while SEVKRISK is double, so the pairs can't be
    /// compared without a conversion.
    /// </summary>
    public string? SEVKRISKDAVRAN { get; set; }
    public string? YUKRISKO { get; set; }
    public string? SEVKRISKO { get; set; }
    public string? YUKRISK { get; set; }
    public double? SEVKRISK { get; set; }
    public string? ONAYTIPI { get; set; }
    public int? ONAYNUM { get; set; }
}
