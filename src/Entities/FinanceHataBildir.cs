/*
 * Pairs a long Id with an EntegrasyonHataAciklama string; both names and types match fields of
 * EntegrasyonEvrakBilgileri.
 */
namespace GalbeLor.ErpClient.Model.Entities
{
    public class FinanceHataBildir
    {
        public long Id { get; set; }
        public string EntegrasyonHataAciklama { get; set; }
    }
}
