namespace GalleryTool_CAS_jaldazo_TELNOLIN {
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : System.Windows.Application {
    }
}
