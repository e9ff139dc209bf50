using System.Windows;

namespace TextListbox
{
    public partial class App : Application
    {
    }
}
