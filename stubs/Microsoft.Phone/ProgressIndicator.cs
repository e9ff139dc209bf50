// Stands in for the Windows Phone SDK: the system tray's progress indicator, holding its state only.
namespace Microsoft.Phone.Shell
{
    /// <summary>
    /// A progress indicator for the system tray.
    /// </summary>
    public class ProgressIndicator
    {
        public string Text { get; set; }

        public bool IsVisible { get; set; }

        public bool IsIndeterminate { get; set; }
    }
}
