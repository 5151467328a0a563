/*
 * Two kinds with implicit values: Ozel is 0, the default, and Kamu is 1.
 */
namespace GalbeLor.ErpClient.Model.Enums
{
    public enum EFatType
    {
        Ozel,
        Kamu
    }
}
