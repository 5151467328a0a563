using GalbeLor.ErpClient.Model.Entities;
using GalbeLor.ErpClient.Model.ViewModel;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;

namespace GalbeLor.ErpClient.Model.Tests;

/// <summary>
/// The caller's part, as the integration's DbContext does it: maps the entities by their annotations
/// and keys those that the classes leave to it. SQLite stands in for the accounting database.
/// </summary>
public class TestContext(SqliteConnection connection) : DbContext
{
    public DbSet<TBLCASABIT> TBLCASABIT => Set<TBLCASABIT>();
    public DbSet<TBLCASABITEK> TBLCASABITEK => Set<TBLCASABITEK>();
    public DbSet<TBLCAHAR> TBLCAHAR => Set<TBLCAHAR>();
    public DbSet<VwSfaMCek> VwSfaMCek => Set<VwSfaMCek>();

    protected override void OnConfiguring(DbContextOptionsBuilder options) => options.UseSqlite(connection);

    protected override void OnModelCreating(ModelBuilder model)
    {
        model.Entity<TBLCAHAR>().HasKey(h => new { h.CARI_KOD, h.BELGE_NO });
        model.Entity<TBLDEKOTRA>().HasKey(d => new { d.SUBE_KODU, d.SERI_NO, d.DEKONT_NO, d.SIRA_NO });
        model.Entity<TBLKASA>().HasKey(k => new { k.KSMAS_KOD, k.FISNO, k.IO, k.TIP, k.CARI_MUH, k.KOD });
        model.Entity<TBLFATUIRS>().HasKey(f => new { f.FTIRSIP, f.FATIRS_NO, f.CARI_KODU });
        model.Entity<TBLCARISK>().HasNoKey();
        model.Entity<TBLEARSIV>().HasNoKey();
        model.Entity<TBLEARSIVMAS>().HasNoKey();
        model.Entity<TBLEFATURA>().HasNoKey();
        model.Entity<TBLEFATMAS>().HasNoKey();
        model.Entity<TBLSIPAMAS>().HasNoKey();
        model.Entity<TELVENOR_PLASIYER_HEDEF>().HasNoKey();
        model.Entity<TBLBCEK>();
        model.Entity<TBLBNKHESSABIT>();
        model.Entity<TBLBNKHESTRA>();
        model.Entity<TBLBNKTEMSABIT>();
        model.Entity<TBLBSEN>();
        model.Entity<TBLCAGRUP>();
        model.Entity<TBLCARIKOD1>();
        model.Entity<TBLCARIKOD2>();
        model.Entity<TBLCARIKOD3>();
        model.Entity<TBLCARIKOD4>();
        model.Entity<TBLCARIKOD5>();
        model.Entity<TBLCARIPLASIYER>();
        model.Entity<TBLKASAMAS>();
        // TBLMCEK stays out: with it, VwSfaMCek would map as its derived table rather than the
        // whole view.
        model.Entity<TBLMSEN>();
        model.Entity<ProjeKodFilter>();
        model.Entity<RiskFilter>();
        model.Entity<TokenFilter>();
        model.Entity<UserTokens>();
    }
}
