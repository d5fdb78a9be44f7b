// Stand-in for Telerik's RadGridView, which no package registry serves:
// WPF's own DataGrid makes a column for each public property of the items.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Empty body, so only DataGrid's members exist, not RadGridView's own.
    /// </summary>
    public class RadGridView : DataGrid
    {
    }
}
