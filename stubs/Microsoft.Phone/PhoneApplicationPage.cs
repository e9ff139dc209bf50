// Stands in for the Windows Phone SDK: a plain WPF Page, so the app's pages build and run on WPF.
using System.Windows.Controls;

namespace Microsoft.Phone.Controls
{
    /// <summary>
    /// A page of the app.
    /// </summary>
    public class PhoneApplicationPage : Page
    {
    }
}
