/*
 * Builds a Telerik panel bar in code once the window's XAML has loaded. Its single top-level item
 * has a two-column grid header holding a text box and a button. Its one child item uses as its
 * header a white frame that displays UserControl1.xaml. The bar is then added to the children of
 * the element named root.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace PanelBarTest
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // This must run first, because it sets root, which the last line of the constructor
            // uses.
            InitializeComponent();

            var panelBar = new Telerik.Windows.Controls.RadPanelBar();
            var item = new Telerik.Windows.Controls.RadPanelBarItem();
            var headerGrid = new Grid();
            headerGrid.ColumnDefinitions.Add(new ColumnDefinition());
            headerGrid.ColumnDefinitions.Add(new ColumnDefinition());
            var headerTextBox = new TextBox() { Width = 200 }; headerGrid.Children.Add(headerTextBox); headerTextBox.SetValue(Grid.ColumnProperty, 0);
            var headerButton = new Button() { Content = "Button", Width = 200 }; headerGrid.Children.Add(headerButton); headerButton.SetValue(Grid.ColumnProperty, 1);
            item.Header = headerGrid;
            var innerPanel = new Frame() { Width = 200, Height = 200, Background = new System.Windows.Media.SolidColorBrush() { Color = System.Windows.Media.Colors.White } };
            innerPanel.Source = new Uri("UserControl1.xaml", UriKind.RelativeOrAbsolute);
            var innerItem = new Telerik.Windows.Controls.RadPanelBarItem()
            {
                Header = innerPanel
            };
            item.Items.Add(innerItem);
            panelBar.Items.Add(item);
            root.Children.Add(panelBar);
        }
    }
}
