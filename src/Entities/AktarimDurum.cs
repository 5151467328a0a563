/*
 * Plain result holder pairing an Id string with a Confirm flag and a Mesaj text.
 */
namespace GalbeLor.ErpClient.Model.Entities
{
    public class AktarimDurum
    {
        public string Id { get; set; }
        public bool Confirm { get; set; }
        public string Mesaj { get; set; }
    }
}
