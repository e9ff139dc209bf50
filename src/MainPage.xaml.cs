/*
 * Fills the page's list box with a fixed list of strings at construction and reacts to selection
 * changes by showing the position of the tapped item. InitializeComponent must run first so that
 * the listbox field from the XAML exists before Init assigns ItemsSource. The selection is cleared
 * after every change, so the list works as a set of tap targets rather than keeping a highlighted
 * selection.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;
using TextListbox.Resources;

namespace TextListbox
{
    public partial class MainPage : PhoneApplicationPage
    {
        // Constructor
        public MainPage()
        {
            InitializeComponent();

            Init();
        }

        private void Init()
        {
            var items=new List<string>(){
 "testst",
"asdfa",
"ageaew",
"egwgtwgtwgtwdddddddddddgtwdddddddddddgty",
"daf,dddddddddddddddddddddddddddd",
"235467rf",
"gjrt457",
"3436546",
"sadfwsddddtwgtwgtwdddddtwddddddddddddddddddd222",
"dfadfa",
"s;dlafsdf",
"asdfapoo",
"sdfddtwddddddddddddaldti",
"dsawgtwgtwdddddtwd  dddddddddgfeg f",
"dsaewt3",
"dagfwewgtwgtt",
"testddtwdd235467rfddddddddd235467rfdddtwddd235467rfdddddddddst",
"asdfa",
"agegtwgtwdddddaew",
"egwgtwddddddgtwdddddddddddgty",
"daf,dddddddddddddddddddddddddddd",
"235467rf235467rf",
"gjrtgtwgtwddddd457",
"3436546",
"sadfwsddddtwgtwgtwdddddddddd222",
"dfadfa",
"s;dlafddtwddddddddddddsdf",
"asddtwdddddddddddddfapoo",
"sdfaldti",
"dsawgtwgtwdd235467rf235467rfdddtwd  ddddddgtwgtwddddddddgfeg f",
"dsaewt3",
"dagfwewgtwgtt",
"testst",
"asdfa",
"ageaew",
"egwgtwgtwgtwdddddddddddgtwdddddddddddgty",
"daf,dddddddddddddddddddddddddddd",
"235467rf",
"gjrt457",
"3436546",
"sadfwsddddtwgtwgtwdddddtwddddddddddddddddddd222",
"dfadfa",
"s;dlafsdf",
"asdfapoo",
"sdfddtwddddddddddddaldti",
"dsawgtwgtwdddddtwd  dddddddddgfeg f",
"dsaewt3",
"dagfwewgtwgtt",
"testddtwdd235467rfddddddddd235467rfdddtwddd235467rfdddddddddst",
"asdfa",
"agegtwgtwdddddaew",
"egwgtwddddddgtwdddddddddddgty",
"daf,dddddddddddddddddddddddddddd",
"235467rf235467rf",
"gjrtgtwgtwddddd457",
"3436546",
"sadfwsddddtwgtwgtwdddddddddd222",
"dfadfa",
"s;dlafddtwddddddddddddsdf",
"asddtwdddddddddddddfapoo",
"sdfaldti",
"dsawgtwgtwdd235467rf235467rfdddtwd  ddddddgtwgtwddddddddgfeg f",
"dsaewt3",
"dagfwewgtwgtt" };
            // The list holds repeated strings such as "asdfa", so the index, not the text, is what
            // identifies the tapped line.
            this.listbox.ItemsSource = items;
        }

        /// <summary>
        /// Shows the tapped line's index in a message box.
        /// </summary>
        private void listbox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Resetting SelectedItem below raises SelectionChanged again with nothing selected,
            // and this check stops that second call from showing -1.
            if (listbox.SelectedItem != null)
            {
                MessageBox.Show(listbox.SelectedIndex.ToString());
            }
            // Clearing the selection lets the same line fire SelectionChanged again when it is
            // tapped the next time.
            listbox.SelectedItem = null;
        }
    }
}
