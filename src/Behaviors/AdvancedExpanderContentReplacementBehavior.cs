/*
 * Lets a XAML author swap out the inner content of an AdvancedExpander through an attached
 * property. Setting the property subscribes the expander's Loaded event. On load, the stored value
 * becomes the Content of the template part named "RootExpander". The swap waits for Loaded because
 * the template part is looked up there.
 */
using CNCSoftware.Controls;
using System.Windows;
using System.Windows.Controls;

namespace MCMachineDef.UI.Behaviors
{
    public static class AdvancedExpanderContentReplacementBehavior
    {
        public static readonly DependencyProperty ReplacementControlProperty =
                DependencyProperty.RegisterAttached(
                    "ReplacementControl",
                    typeof(DependencyObject),
                    typeof(AdvancedExpanderContentReplacementBehavior),
                    new PropertyMetadata(null, OnReplacementControlChanged)
                );

        public static DependencyObject GetReplacementControl(DependencyObject obj) =>
            (AdvancedExpander)obj.GetValue(ReplacementControlProperty);

        public static void SetReplacementControl(DependencyObject obj, AdvancedExpander value) =>
            obj.SetValue(ReplacementControlProperty, value);

        /// <summary>
        /// Fires on every change of the attached value. Only AdvancedExpander targets get the
        /// Loaded hook; any other element stores the value but nothing else happens.
        /// </summary>
        private static void OnReplacementControlChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is AdvancedExpander advExpander)
            {
                advExpander.Loaded += ReplaceAdvancedExpanderContent;
            }
        }
        private static void ReplaceAdvancedExpanderContent(object sender, RoutedEventArgs e)
        {
            AdvancedExpander advExpander = sender as AdvancedExpander;
            if (advExpander != null)
            {
                // The value is read again at load time, so whatever was last set before Loaded is
                // what gets placed.
                var replacementControl = advExpander.GetValue(ReplacementControlProperty);

                if (replacementControl != null)
                {
                    // "RootExpander" has to match the x:Name of a ContentControl in the expander's
                    // control template.
                    var rootExpander = advExpander.Template.FindName("RootExpander", advExpander) as ContentControl;
                    rootExpander.Content = replacementControl;
                }
            }
        }
    }
}
