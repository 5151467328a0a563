/*
 * Round-trips entities through an in-memory SQLite database and inspects the schema EF Core builds
 * from the annotations. xUnit constructs the class once per test, so each test gets its own
 * connection and freshly created tables. The connection stays open until Dispose because the
 * database disappears when it closes. The helpers open short-lived contexts over the same
 * connection, so writes made in one context are visible to the next.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection;
using GalbeLor.ErpClient.Model.Entities;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace GalbeLor.ErpClient.Model.Tests;

public class MappingTests : IDisposable
{
    private readonly SqliteConnection connection = new("Data Source=:memory:");

    public MappingTests()
    {
        connection.Open();
        using var db = new TestContext(connection);
        db.Database.EnsureCreated();
    }

    public void Dispose() => connection.Dispose();

    private List<string> Columns(string table)
    {
        using var db = new TestContext(connection);
        return db.Database.SqlQuery<string>($"SELECT name AS Value FROM pragma_table_info({table})").ToList();
    }

    private string Single(FormattableString sql)
    {
        using var db = new TestContext(connection);
        // AsEnumerable makes Single run in memory instead of being composed into the SQL.
        return db.Database.SqlQuery<string>(sql).AsEnumerable().Single();
    }

    [Fact]
    public void AccountAndMovementAreSavedToTheirTablesAndReadBack()
    {
        using (var db = new TestContext(connection))
        {
            db.TBLCASABIT.Add(new TBLCASABIT { CARI_KOD = "120.01.001", CARI_ISIM = "Acme Ltd", EFATURAMUKELLEF = "E" });
            db.TBLCAHAR.Add(new TBLCAHAR { CARI_KOD = "120.01.001", BELGE_NO = "FAT-1", TARIH = new DateTime(2026, 12, 1), BORC = 150.5 });
            db.SaveChanges();
        }

        using (var db = new TestContext(connection))
        {
            var account = db.TBLCASABIT.Single();
            Assert.Equal(("120.01.001", "Acme Ltd"), (account.CARI_KOD, account.CARI_ISIM));
            // EFATURAMUKELLEF has no column, so the value set above is not stored and reads back
            // null.
            Assert.Null(account.EFATURAMUKELLEF);
            var movement = db.TBLCAHAR.Single(h => h.CARI_KOD == "120.01.001");
            Assert.Equal(("FAT-1", new DateTime(2026, 12, 1), 150.5), (movement.BELGE_NO, movement.TARIH, movement.BORC));
            Assert.Null(movement.PROJE_KODU);
        }

        Assert.Equal("Acme Ltd", Single($"SELECT CARI_ISIM AS Value FROM TBLCASABIT"));
        Assert.Equal("FAT-1", Single($"SELECT BELGE_NO AS Value FROM TBLCAHAR"));
        var accountColumns = Columns("TBLCASABIT");
        // These properties must produce no column in their tables.
        Assert.DoesNotContain("CASABITEK", accountColumns);
        Assert.DoesNotContain("EFATURAMUKELLEF", accountColumns);
        var movementColumns = Columns("TBLCAHAR");
        Assert.DoesNotContain("DEKONT", movementColumns);
        Assert.DoesNotContain("BNKHESTRA", movementColumns);
        Assert.DoesNotContain("TBLSTHAR", Columns("TBLFATUIRS"));
    }

    [Fact]
    public void EveryEntityGetsTheTableItsTableAttributeNames()
    {
        using var db = new TestContext(connection);
        foreach (var entity in db.Model.GetEntityTypes())
        {
            // An entity type without a Table attribute gets null here and fails the test, so every
            // mapped type needs one.
            var table = entity.ClrType.GetCustomAttribute<TableAttribute>();
            Assert.Equal((table.Name, table.Schema), (entity.GetTableName(), entity.GetSchema()));
            // Each table must also exist in the created database with at least one column.
            Assert.NotEmpty(Columns(table.Name));
        }
    }

    [Fact]
    public void ViewRowCarriesTheBaseTableColumnsAndItsOwn()
    {
        using (var db = new TestContext(connection))
        {
            db.VwSfaMCek.Add(new VwSfaMCek { SC_NO = "CEK-7", TUTAR = 2500, VADETRH = new DateTime(2027, 1, 15), SC_VERENK_CARI_ISIM = "Acme Ltd", PROJE_ACIKLAMA = "Merkez" });
            db.SaveChanges();
        }

        using (var db = new TestContext(connection))
        {
            // The base-table columns and the view's own columns come back from one row.
            var cheque = db.VwSfaMCek.Single();
            Assert.Equal(("CEK-7", 2500d, new DateTime(2027, 1, 15)), (cheque.SC_NO, cheque.TUTAR, cheque.VADETRH));
            Assert.Equal(("Acme Ltd", "Merkez"), (cheque.SC_VERENK_CARI_ISIM, cheque.PROJE_ACIKLAMA));
        }
        Assert.Equal("Merkez", Single($"SELECT PROJE_ACIKLAMA AS Value FROM VwSfaMCek"));
    }

    [Fact]
    public void IntegrationTablesMapToSchemaGalbeLor()
    {
        using var db = new TestContext(connection);
        // The names are sorted so the comparison does not depend on the model's ordering.
        var inSchema = db.Model.GetEntityTypes().Where(e => e.GetSchema() == "GalbeLor").Select(e => e.ClrType.Name).Order();
        Assert.Equal(["ProjeKodFilter", "RiskFilter", "TokenFilter", "UserTokens"], inSchema);
    }
}
