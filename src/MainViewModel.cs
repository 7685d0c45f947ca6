/*
 * Holds a tree of named items: the view model owns an observable root list, and each item holds an
 * observable list of child items of the same type.
 */
using System.Collections.ObjectModel;

namespace PanelBarTest
{
    public class MainViewModel
    {
        public MainViewModel()
        {
            RootCollection = new ObservableCollection<DataItem>();
        }

        public ObservableCollection<DataItem> RootCollection { get; set; }
    }

    public class DataItem
    {
        public DataItem()
        {
            // Starts as an empty list rather than null, so a new item reads as a leaf.
            Children = new ObservableCollection<DataItem>();
        }

        public string Name { get; set; }

        public ObservableCollection<DataItem> Children { get; set; }
    }
}
