/*
 * ModelBase-derived record with Kod and Ad strings and two flags, Varsayilan and GenelMi, both
 * false by default.
 */
namespace GalbeLor.ErpClient.Model.ViewModel
{
    using Telvenor.Model.General;

    public class FiyatListesi : ModelBase
    {
        public string Kod { get; set; }
        public string Ad { get; set; }
        public bool Varsayilan { get; set; }
        public bool GenelMi { get; set; }
    }
}
