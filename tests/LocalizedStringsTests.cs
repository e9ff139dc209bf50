using TextListbox.Resources;
using Xunit;

namespace TextListbox.Tests
{
    public class LocalizedStringsTests
    {
        /// <summary>
        /// Reads each string the way a XAML binding does: through LocalizedStrings.LocalizedResources
        /// by property name, from the embedded AppResources.resx.
        /// </summary>
        [Fact]
        public void BindingsReadTheEmbeddedStrings()
        {
            var resources = new LocalizedStrings().LocalizedResources;
            var expected = new[]
            {
                ("ResourceFlowDirection", "LeftToRight"),
                ("ResourceLanguage", "en-US"),
                ("ApplicationTitle", "TextList"),
                ("AppBarButtonText", "application bar button"),
                ("AppBarMenuItemText", "application bar menu item"),
            };
            foreach (var (name, value) in expected)
            {
                Assert.Equal(value, typeof(AppResources).GetProperty(name).GetValue(resources));
            }
        }
    }
}
