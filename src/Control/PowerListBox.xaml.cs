using System.Windows.Controls;

namespace TextListbox.Control
{
    /// <summary>
    /// A list whose text lines wrap within its width and scroll vertically.
    /// </summary>
    public partial class PowerListBox : ListBox
    {
        public PowerListBox()
        {
            InitializeComponent();
        }
    }
}
