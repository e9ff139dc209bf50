/*
 * A user control whose button toggles a progress indicator in the system tray of the page that
 * hosts it. One ProgressIndicator instance is kept for the control's lifetime. The show and hide
 * paths both change its state and then re-attach it to the nearest PhoneApplicationPage, which is
 * found by walking up the visual tree.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;
using TextListbox.Helper;


namespace TextListbox
{
    public partial class WindowsPhoneControl1 : UserControl
    {
        ProgressIndicator _progressIndicator = new ProgressIndicator();
        // 执行与关联的 XAML 文件中所定义位置的 InitializeComponent() 调用。
        public WindowsPhoneControl1()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // The indicator's own IsVisible is the only toggle state, so each click flips it.
            if (_progressIndicator.IsVisible)
            {
                this.HideProgress();
            }
            else
            {
                this.ShowProgress("test");
            }
        }
       
        /// <summary>
        /// Used to Change Page ProgressIndicator Status
        /// </summary>
        private void ShowProgress(string message)
        {
            _progressIndicator.Text = message;
            _progressIndicator.IsVisible = true;
            _progressIndicator.IsIndeterminate = true;

            // If the control is not yet inside a page, FirstOrDefault yields null.
            SystemTray.SetProgressIndicator(this.Ancestors<PhoneApplicationPage>().FirstOrDefault(), _progressIndicator);
        }

        /// <summary>
        /// Hides the page's ProgressIndicator again.
        /// </summary>
        private void HideProgress()
        {
            _progressIndicator.IsVisible = false;

            SystemTray.SetProgressIndicator(this.Ancestors<PhoneApplicationPage>().FirstOrDefault(), _progressIndicator);
        }

     

    }
}
