using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Model.Entities;

/// <summary>
/// A line of an invoice or waybill header (TBLFATUIRS).
/// </summary>
[Table("TBLSTHAR")]
public class TBLSTHAR : NetsisBase
{
}
