/*
 * Holds a long Id, an ETTN string, a type string and an error description string, with no logic or
 * validation.
 */
namespace GalbeLor.ErpClient.Model.Entities
{
    public class EntegrasyonEvrakBilgileri
    {
        public long Id { get; set; }
        public string ETTN { get; set; }
        public string EntegrasyonEvrakTipi { get; set; }
        public string EntegrasyonHataAciklama { get; set; }
    }
}
