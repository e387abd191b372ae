using System.Windows;

namespace xamDataGridSample
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Loads the window declared in MainWindow.xaml; it must run before any named element
            // is used.
            InitializeComponent();
        }
    }
}
