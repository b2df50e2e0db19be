/*
 * Code-behind for the main ribbon window: the constructor builds the window from its markup, and
 * the click and selection handlers have empty bodies, so each returns at once without changing any
 * state.
 */
namespace WpfRibbonApplication1
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Microsoft.Windows.Controls.Ribbon.RibbonWindow
    {
        public MainWindow()
        {
            // InitializeComponent loads the compiled markup and connects its named elements and
            // event handlers, so it has to run before any of them are used.
            InitializeComponent();
        }
        private void Button1_Click(object sender, System.Windows.RoutedEventArgs e)
        {

        }

        private void Ribbon_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {

        }

        private void Button5_Click(object sender, System.Windows.RoutedEventArgs e)
        {

        }

        private void Button103_Click(object sender, System.Windows.RoutedEventArgs e)
        {

        }

        private void Button4_Click(object sender, System.Windows.RoutedEventArgs e)
        {

        }

        private void Button203_Click(object sender, System.Windows.RoutedEventArgs e)
        {

        }

        private void Button301_Click(object sender, System.Windows.RoutedEventArgs e)
        {

        }

        private void Button502_Click(object sender, System.Windows.RoutedEventArgs e)
        {

        }
    }
}
