/*
 * Fills the main window's grid with five sample rows, each a DataItem holding only a name.
 */
using System.Windows;
using System.Collections.ObjectModel;

namespace GridViewWithExpanderExample
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

            // ObservableCollection raises change notifications, so later adds or removals would
            // reach the grid without resetting ItemsSource.
            var data = new ObservableCollection<DataItem>();
            data.Add(new DataItem("Item 1"));
            data.Add(new DataItem("Item 2"));
            data.Add(new DataItem("Item 3"));
            data.Add(new DataItem("Item 4"));
            data.Add(new DataItem("Item 5"));

            // Must follow InitializeComponent, which creates radGrid from the XAML.
            radGrid.ItemsSource = data;
        }
    }

    public class DataItem
    {
        public string Name { get; set; }

        public DataItem(string name)
        {
            this.Name = name;
        }
    }
}
