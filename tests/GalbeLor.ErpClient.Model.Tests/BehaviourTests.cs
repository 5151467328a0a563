/*
 * Checks behaviour the entities carry themselves: disposing an account cascades to its extra
 * fields, filters clear their text on disposal, and validation attributes flag the right members.
 */
using System.ComponentModel.DataAnnotations;
using GalbeLor.ErpClient.Model.Entities;
using Xunit;

namespace GalbeLor.ErpClient.Model.Tests;

public class BehaviourTests
{
    /// <summary>
    /// Records the Dispose(bool) call, then forwards to the base so the normal disposal chain still
    /// runs.
    /// </summary>
    private class TrackedCASABITEK : TBLCASABITEK
    {
        public bool Disposed { get; private set; }

        protected override void Dispose(bool disposing)
        {
            Disposed = true;
            base.Dispose(disposing);
        }
    }

    [Fact]
    public void DisposingAnAccountDisposesTheAttachedExtraFields()
    {
        var extra = new TrackedCASABITEK { CARI_KOD = "120.01.001" };
        new TBLCASABIT { CARI_KOD = "120.01.001", CASABITEK = extra }.Dispose();
        Assert.True(extra.Disposed);

        // An account with no extra fields attached must dispose without throwing.
        new TBLCASABIT { CARI_KOD = "120.01.002" }.Dispose();
    }

    [Fact]
    public void FiltersAreBlankedWhenDisposed()
    {
        var risk = new RiskFilter { Filter = "CARI_KOD LIKE '120%'" };
        var token = new TokenFilter { Filter = "SUBE_KODU = 1" };
        risk.Dispose();
        token.Dispose();
        Assert.Equal(("", ""), (risk.Filter, token.Filter));
    }

    /// <summary>
    /// With validateAllProperties set to true, the length checks run as well as the Required
    /// checks.
    /// </summary>
    private static List<ValidationResult> Validate(object entity)
    {
        var results = new List<ValidationResult>();
        Validator.TryValidateObject(entity, new ValidationContext(entity), results, validateAllProperties: true);
        return results;
    }

    [Fact]
    public void ValidatorRefusesTooLongAndMissingRequiredValues()
    {
        // The two-character AS_C and the missing IO are each reported alone, under just that
        // member's name. One character and a given IO then pass.
        var cheque = new TBLBCEK { SC_NO = "BCEK-1", AS_C = "AB" };
        var cash = new TBLKASA { KSMAS_KOD = "MERKEZ", TIP = "T", FISNO = "K-1" };
        Assert.Equal([nameof(TBLBCEK.AS_C)], Validate(cheque).SelectMany(r => r.MemberNames));
        Assert.Equal([nameof(TBLKASA.IO)], Validate(cash).SelectMany(r => r.MemberNames));

        cheque.AS_C = "A";
        cash.IO = "G";
        Assert.Empty(Validate(cheque));
        Assert.Empty(Validate(cash));
    }
}
