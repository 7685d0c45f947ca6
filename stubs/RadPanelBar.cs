// A stand-in for the Telerik UI for WPF panel bar, which no registry here serves: only the two classes
// that the program uses, built on WPF's own TreeView, which shows each item's header and, when the item
// is expanded, its child items.
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    public class RadPanelBar : TreeView
    {
    }

    public class RadPanelBarItem : TreeViewItem
    {
    }
}
