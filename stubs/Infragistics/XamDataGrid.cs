// Stand-in for Infragistics' XamDataGrid, a licensed control that no registry here serves:
// WPF's own DataGrid with just the members that Window1 calls.
using System.Collections;
using System.IO;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Xml.Linq;

[assembly: XmlnsDefinition("http://infragistics.com/DataPresenter", "Infragistics.Windows.DataPresenter")]

namespace Infragistics.Windows.DataPresenter
{
    /// <summary>
    /// This stub inherits WPF's DataGrid, whereas the Infragistics XamDataGrid derives from its own
    /// DataPresenterBase rather than from DataGrid.
    /// </summary>
    public class XamDataGrid : DataGrid
    {
        public IEnumerable DataSource
        {
            get { return this.ItemsSource; }
            set { this.ItemsSource = value; }
        }

        public void SaveCustomizations(Stream stream)
        {
            new XElement("Fields", this.Columns.Select(c => new XElement("Field",
                new XAttribute("Name", c.SortMemberPath),
                new XAttribute("DisplayIndex", c.DisplayIndex),
                new XAttribute("Width", c.ActualWidth)))).Save(stream);
        }

        public void LoadCustomizations(Stream stream)
        {
            foreach (XElement field in XElement.Load(stream).Elements().OrderBy(f => (int)f.Attribute("DisplayIndex")))
            {
                DataGridColumn column = this.Columns.First(c => c.SortMemberPath == (string)field.Attribute("Name"));
                column.DisplayIndex = (int)field.Attribute("DisplayIndex");
                column.Width = (double)field.Attribute("Width");
            }
        }
    }
}
