// The caller's part: the integration's DbContext is not in this repository, so this one maps the
// two account tables by their annotations, with SQLite in place of the accounting database.
using GalbeLor.ErpClient.Model.Entities;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;

public class ErpContext(SqliteConnection connection) : DbContext
{
    public DbSet<TBLCASABIT> TBLCASABIT => Set<TBLCASABIT>();
    public DbSet<TBLCASABITEK> TBLCASABITEK => Set<TBLCASABITEK>();

    protected override void OnConfiguring(DbContextOptionsBuilder options) => options.UseSqlite(connection);
}
