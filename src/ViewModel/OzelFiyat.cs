/*
 * ModelBase-derived record tying FiyatId, StockId and BirimId to a BrFiyat, an IlkFiyat, six Isk
 * doubles, a Tip int and a Bastar/BitTar date pair.
 */
namespace GalbeLor.ErpClient.Model.ViewModel
{
    using System;
    using Telvenor.Model.General;

    public class OzelFiyat : ModelBase
    {
        public int FiyatId { get; set; }
        /// <summary>
        /// Bastar and BitTar are non-nullable, so when unset they hold DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime Bastar { get; set; }
        public DateTime BitTar { get; set; }
        public int StockId { get; set; }
        public int BirimId { get; set; }
        public double BrFiyat { get; set; }
        public double Isk1 { get; set; }
        public double Isk2 { get; set; }
        public double Isk3 { get; set; }
        public double Isk4 { get; set; }
        public double Isk5 { get; set; }
        public double Isk6 { get; set; }
        public int Tip { get; set; }
        public double IlkFiyat { get; set; }
    }
}
