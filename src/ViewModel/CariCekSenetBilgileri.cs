/*
 * Two double amounts with a nullable Tarih, so an entry can have no date.
 */
namespace GalbeLor.ErpClient.Model.ViewModel
{
    using System;

    public class CariCekSenetBilgileri
    {
        public double Tutar { get; set; }
        public double PMTutar { get; set; }
        public DateTime? Tarih { get; set; }
    }
}
