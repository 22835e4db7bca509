/*
 * Main window of the tree; App hands it the view model as DataContext before Show.
 */
using System.Windows;

namespace RelationshipTree
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
