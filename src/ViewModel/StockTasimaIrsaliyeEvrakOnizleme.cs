/*
 * Bundles one StockTasimaIrsaliyeEvrakUstInfo header with lists of detail and
 * StockTasimaIrsaliyeUstSoforBilgileriInfo rows. Both lists start null, so a caller must assign
 * them before adding items.
 */
namespace GalbeLor.ErpClient.Model.ViewModel
{
    using System.Collections.Generic;

    public class StockTasimaIrsaliyeEvrakOnizleme
    {
        public StockTasimaIrsaliyeEvrakUstInfo stockTasimaIrsaliyeEvrakUst { get; set; }
        public List<StockTasimaIrsaliyeEvrakDetayInfo> stockTasimaIrsaliyeEvrakDetayInfos { get; set; }
        public List<StockTasimaIrsaliyeUstSoforBilgileriInfo> stockTasimaIrsaliyeUstSoforBilgileriInfos { get; set; }
    }
}
