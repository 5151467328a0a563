/*
 * Gives each integration table an explicit number from 1 to 33. Stored numbers therefore stay
 * fixed if members are reordered, and 0 has no name.
 */
namespace GalbeLor.ErpClient.Model.Enums
{
    public enum EntegrasyonTablolar
    {
        Kod1 = 1,
        Kod2 = 2,
        Kod3 = 3,
        Kod4 = 4,
        Kod5 = 5,
        StGrup = 6,
        StDepo = 7, 
        Stok = 8,
        CKod1 = 9,
        CKod2 = 10,
        CKod3 = 11,
        CKod4 = 12,
        CKod5 = 13,
        CGrup = 14,
        Plasiyer = 15,
        Customer = 16,

        /// <summary>
        /// Members 17 to 22 continue the sequence without a gap.
        /// </summary>
        AlisFatura = 17,
        AlisIrsaliye = 18,
        SatisIrsaliye = 19,
        SatisFatura = 20,
        StockAmbarFisi = 21,
        StockHareket = 22,

        /// <summary>
        /// These finance members share names with IntegrationType but not numbers. For example,
        /// FinanceAlinanCek is 23 here and 39 there, so casting a value from one enum to the other
        /// lands on the wrong member.
        /// </summary>
        FinanceAlinanCek = 23,
        FinanceAlinanSenet = 24,
        FinanceHavaleEftOdeme = 25,
        FinanceHavaleEftTahsilat = 26,
        FinanceHesaplarArasiTransfer = 27,
        FinanceHesapTanimlama = 28,
        FinanceKasaTanimlama = 29,
        FinancePosTanimlama = 30,
        FinanceVerilenCek = 31,
        FinanceVerilenSenet = 32,
        FinanceTediye = 33,
    }
}
