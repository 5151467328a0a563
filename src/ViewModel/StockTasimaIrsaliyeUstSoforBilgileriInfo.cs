/*
 * One entry of the preview's Sofor list, sharing TransferNo with the header and detail classes.
 * SoforId and KisiId are nullable, while Id defaults to 0.
 */
namespace GalbeLor.ErpClient.Model.ViewModel
{
    public class StockTasimaIrsaliyeUstSoforBilgileriInfo
    {
        public long Id { get; set; }
        public long? SoforId { get; set; }
        public long? KisiId { get; set; }
        public string SoforAdSoyad { get; set; }
        public string SoforTCKN { get; set; }
        public string TransferNo { get; set; }
    }
}
