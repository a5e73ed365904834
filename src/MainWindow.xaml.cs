using System.Windows;
using System.Windows.Controls;

namespace GalleryTool_CAS_jaldazo_TELNOLIN
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Loads MainWindow.xaml and assigns menuTool1; the field stays null until this runs.
            InitializeComponent();
        }
    }
}
