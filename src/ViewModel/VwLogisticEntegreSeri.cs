/*
 * ModelBase-derived record pairing an IslemSerisi string with an IslemTipiId, an IslemAdi and a
 * VarsayilanMi flag that defaults to false.
 */
namespace GalbeLor.ErpClient.Model.ViewModel
{
    using Telvenor.Model.General;

    public class VwLogisticEntegreSeri : ModelBase
    {
        public string IslemSerisi { get; set; }
        public long IslemTipiId { get; set; }
        public bool VarsayilanMi { get; set; }
        public string IslemAdi { get; set; }
    }
}
