/*
 * Wraps a single ZarfId string, which stays null until it is set.
 */
namespace GalbeLor.ErpClient.Model.Entities
{
    public class DonusGIB
    {
        public string ZarfId { get; set; }
    }
}
