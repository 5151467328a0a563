using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Model.Entities;

/// <summary>
/// Lives in the GalbeLor schema, unlike the ERP tables, which map to the default schema.
/// </summary>
[Table("ProjeKodFilter", Schema = "GalbeLor")]
public class ProjeKodFilter
{
    [Key]
    public long Id { get; set; }

    /// <summary>
    /// Filter uygulanacak model adi
    /// </summary>
    public string TypeName { get; set; }

    /// <summary>
    /// Degisebilecek deger
    /// </summary>
    public string ProjeKodu { get; set; }

    /// <summary>
    /// Kullanilacak ilgili filter
    /// </summary>
    public string Filter { get; set; }
}
