/*
 * Links a FiyatId to a CariId and carries the CariKod and CariUnvan strings beside them.
 */
namespace GalbeLor.ErpClient.Model.ViewModel
{
    public class CariFiyat
    {
        public int FiyatId { get; set; }
        public int CariId { get; set; }
        public string CariKod { get; set; }
        public string CariUnvan { get; set; }
    }
}
