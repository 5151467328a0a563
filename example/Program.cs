/*
 * Validates a new account from the command line against its data annotations, saves it with an
 * extra-fields row into an in-memory SQLite database, then reads both back through a second
 * context. Exit code 2 means missing arguments and 1 means validation failed.
 */
using System.ComponentModel.DataAnnotations;
using GalbeLor.ErpClient.Model.Entities;
using Microsoft.Data.Sqlite;

if (args.Length < 2)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <account code> <name>");
    return 2;
}

var results = new List<ValidationResult>();
var candidate = new TBLCASABIT { CARI_KOD = args[0], CARI_ISIM = args[1] };
if (!Validator.TryValidateObject(candidate, new ValidationContext(candidate), results, validateAllProperties: true))
{
    results.ForEach(r => Console.Error.WriteLine(r.ErrorMessage));
    return 1;
}

// An in-memory SQLite database lasts only while this connection stays open, so both contexts below
// share it.
using var connection = new SqliteConnection("Data Source=:memory:");
connection.Open();
using (var db = new ErpContext(connection))
{
    db.Database.EnsureCreated();
    db.TBLCASABIT.Add(candidate);
    db.TBLCASABITEK.Add(new TBLCASABITEK { CARI_KOD = args[0], KAYITTARIHI = DateTime.Today });
    db.SaveChanges();
}

using (var db = new ErpContext(connection))
using (var account = db.TBLCASABIT.Single(a => a.CARI_KOD == args[0]))
{
    // The extra-fields row is attached by hand after loading, so disposing the account at the end
    // of the block disposes it too.
    account.CASABITEK = db.TBLCASABITEK.Single(e => e.CARI_KOD == account.CARI_KOD);
    Console.WriteLine($"{account.CARI_KOD} {account.CARI_ISIM}, extra fields recorded {account.CASABITEK.KAYITTARIHI:yyyy-MM-dd}");
}
return 0;
