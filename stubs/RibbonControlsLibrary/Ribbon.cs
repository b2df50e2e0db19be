// Replacement for the Ribbon for WPF library (RibbonControlsLibrary), which can't be had here:
// each class hands on to its namesake in the framework's own System.Windows.Controls.Ribbon.
namespace Microsoft.Windows.Controls.Ribbon
{
    public class RibbonWindow : System.Windows.Controls.Ribbon.RibbonWindow
    {
    }

    public class Ribbon : System.Windows.Controls.Ribbon.Ribbon
    {
    }

    public class RibbonApplicationMenu : System.Windows.Controls.Ribbon.RibbonApplicationMenu
    {
    }

    public class RibbonApplicationMenuItem : System.Windows.Controls.Ribbon.RibbonApplicationMenuItem
    {
    }

    public class RibbonApplicationSplitMenuItem : System.Windows.Controls.Ribbon.RibbonApplicationSplitMenuItem
    {
    }

    public class RibbonTab : System.Windows.Controls.Ribbon.RibbonTab
    {
    }

    public class RibbonGroup : System.Windows.Controls.Ribbon.RibbonGroup
    {
    }

    public class RibbonButton : System.Windows.Controls.Ribbon.RibbonButton
    {
    }

    public class RibbonSplitButton : System.Windows.Controls.Ribbon.RibbonSplitButton
    {
    }
}
