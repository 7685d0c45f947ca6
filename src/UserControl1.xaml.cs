/*
 * Code-behind for the control that MainWindow's frame loads. Its constructor only builds the
 * XAML-defined content.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace PanelBarTest
{
    /// <summary>
    /// Interaction logic for UserControl1.xaml
    /// </summary>
    public partial class UserControl1 : UserControl
    {
        public UserControl1()
        {
            InitializeComponent();
        }
    }
}
