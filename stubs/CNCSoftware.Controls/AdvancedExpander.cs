// Stand-in for the host application's CNCSoftware.Controls.AdvancedExpander, which no registry serves:
// a Control whose template (Themes/Generic.xaml) holds an Expander named RootExpander, the part that
// MCMachineDef.UI's AdvancedExpanderContentReplacementBehavior fills. Nothing beyond that.
using System.Windows;
using System.Windows.Controls;

[assembly: ThemeInfo(ResourceDictionaryLocation.None, ResourceDictionaryLocation.SourceAssembly)]

namespace CNCSoftware.Controls
{
    public class AdvancedExpander : Control
    {
        static AdvancedExpander()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(AdvancedExpander), new FrameworkPropertyMetadata(typeof(AdvancedExpander)));
        }
    }
}
