/*
 * Fills two Infragistics data grids with separately generated person data and lets the user copy
 * the first grid's layout customizations to the second through an XML file. One button writes the
 * first grid's customizations and the other reads that file into the second grid, so saving must
 * come before loading.
 */
using System.Windows;
using System.Windows.Controls;
using Data;
using System.IO;
using Infragistics.Windows.DataPresenter;


namespace testFieldLayoutResource
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
            this.xamDataGrid1.DataSource = GenerateClass.GeneratePersonData();
            this.xamDataGrid2.DataSource = GenerateClass.GeneratePersonData();

        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // FileMode.Create overwrites any earlier saved layout, and the relative path resolves
            // against the current working directory.
            using (FileStream fs = new FileStream("xamDataGridLayout1.xml", FileMode.Create, FileAccess.Write))
            {
                this.xamDataGrid1.SaveCustomizations(fs);
            }
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            // FileMode.Open throws FileNotFoundException if nothing has been saved yet.
            using (FileStream fs = new FileStream("xamDataGridLayout1.xml", FileMode.Open, FileAccess.Read))
            {
                this.xamDataGrid2.LoadCustomizations(fs);
            }
        }
        
    }
}
