/*
 * Lists integration kinds with fixed numbers. Values 0 through 42 run without gaps. The two
 * transaction kinds then jump to 98 and 99, and three more follow from 100.
 */
namespace GalbeLor.ErpClient.Model.Enums
{
    public enum IntegrationType
    {
        /// <summary>
        /// CariGrup takes 0, so a default or unset IntegrationType reads as CariGrup.
        /// </summary>
        CariGrup = 0,
        CariKod1 = 1,
        CariKod2 = 2,
        CariKod3 = 3,
        CariKod4 = 4,
        CariKod5 = 5,
        CariPlasiyer = 6,
        CariSabit = 7,
        StockGrup = 8,
        StockKod1 = 9,
        StockKod2 = 10,
        StockKod3 = 11,
        StockKod4 = 12,
        StockKod5 = 13,
        StockDepo = 14,
        StockMaster = 15,
        /// <summary>
        /// From here through 29, each document kind is paired with a Detay member one higher. The
        /// master is on the even number and the detail on the odd one.
        /// </summary>
        AmbarGirisFisi = 16,
        AmbarGirisFisiDetay = 17,
        AmbarCikisFisi = 18,
        AmbarCikisFisiDetay = 19,
        StockTransfer = 20,
        StockTransferDetay = 21,
        SatisFaturaMaster = 22,
        SatisFaturaMasterDetay = 23,
        AlisFaturaMaster = 24,
        AlisFaturaMasterDetay = 25,
        SatisIrsaliyeMaster = 26,
        SatisIrsaliyeMasterDetay = 27,
        AlisIrsaliyeMaster = 28,
        AlisIrsaliyeMasterDetay = 29,
        FinanceKasaTanimlama = 30,
        FinanceTahsilat = 31,
        FinanceHesapTanimlama = 32,
        FinancePosTanimlama = 33,
        FinanceHesaplarArasiTransfer = 34,
        FinanceKrediKartiTahsilat = 35,
        FinanceTediye = 36,
        FinanceHavaleEftTahsilat = 37,
        FinanceHavaleEftOdeme = 38,
        FinanceAlinanCek = 39,
        FinanceVerilenCek = 40,
        FinanceAlinanSenet = 41,
        FinanceVerilenSenet = 42,
        /// <summary>
        /// Values 43 to 97 are left unassigned.
        /// </summary>
        StockTransaction = 98,
        CustomerTransaction = 99,

        RiskTanim = 100,

        /// <summary>
        /// This pair flips parity: 101 is the order and 102 its detail.
        /// </summary>
        MusteriSiparis = 101,

        MusteriSiparisDetay = 102,
    }
}
