using System.Collections;
using System.Linq;
using System.Reflection;
using System.Resources;
using Xunit;

namespace PanelBarTest.Tests
{
    public class PagesTests
    {
        [Fact]
        public void PagesLoadedByRelativePathAreCompiledAtThatPath()
        {
            // WPF resolves "X.xaml" to the compiled page "x.baml" at the project root in this resource.
            var program = Assembly.Load("PanelBarTest");
            using var reader = new ResourceReader(program.GetManifestResourceStream("PanelBarTest.g.resources"));
            var pages = reader.Cast<DictionaryEntry>().Select(entry => (string)entry.Key).ToList();

            // The start opens MainWindow.xaml; the panel bar's child frame loads UserControl1.xaml.
            Assert.Contains("mainwindow.baml", pages);
            Assert.Contains("usercontrol1.baml", pages);
        }
    }
}
