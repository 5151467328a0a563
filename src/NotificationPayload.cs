/// <summary>
/// Pairs a ModelType string with ModelData typed as object, so any value fits and the reader must
/// know or check its real type before use.
/// </summary>
public class NotificationPayload
{
    public string ModelType { get; set; }
    public object ModelData { get; set; }
}
