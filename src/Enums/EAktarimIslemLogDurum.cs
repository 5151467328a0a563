/*
 * Two log outcome codes numbered from 1, so the default value 0 matches neither.
 */
namespace GalbeLor.ErpClient.Model.Enums
{
    public enum EAktarimIslemLogDurum
    {
        Basarili = 1,
        Hata = 2
    }
}
