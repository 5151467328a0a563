/// <summary>
/// Holds a single Data string; no parsing or checks happen here.
/// </summary>
public class NotificationRequest
{
    public string Data { get; set; }
}
