namespace GalbeLor.ErpClient.Model.Entities;

/// <summary>
/// Base of the accounting system's table entities. It has no public property, so it adds no column
/// to any table; derived entities release what they hold by overriding Dispose(bool).
/// </summary>
public class NetsisBase : IDisposable
{
    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing)
    {
    }
}
