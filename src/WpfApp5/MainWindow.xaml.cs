/*
 * Code-behind for this app's main window; its constructor only loads the layout declared in XAML.
 */
using System.Windows;

namespace WpfApp5
{
    /// <summary>
    /// MainWindow.xaml の相互作用ロジック
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
