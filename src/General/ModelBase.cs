namespace Telvenor.Model.General
{
    /// <summary>
    /// Base of the settings and view models that share the general model namespace.
    /// </summary>
    public class ModelBase
    {
    }
}
