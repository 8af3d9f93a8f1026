/*
 * Once the XAML tree is built, the view searches its logical tree for an element whose Uid is
 * "ScrollViewer". If that element is a ScrollViewer, its horizontal scroll bar is turned off.
 */
using System.Windows;
using System.Windows.Controls;

namespace MCMachineDef.UI.Configuration
{
    /// <summary>
    /// Interaction logic for LoadManagerView.xaml
    /// </summary>
    public partial class LoadManagerView : UserControl
    {
        public LoadManagerView()
        {
            InitializeComponent();
            // This must follow InitializeComponent, since before that call the tree has no
            // children to search.
            this.SetScrollViewerHorizontalScrollBarVisibility();
        }

        /// <summary>
        /// Depth-first search: a parent is checked before its children, and the first match in
        /// child order wins. Children that are not FrameworkElements, such as plain strings, are
        /// skipped along with their subtrees.
        /// </summary>
        private static FrameworkElement FindElementByUid(FrameworkElement parent, string uid)
        {
            if (parent == null) return null;

            if (parent.Uid == uid) return parent;

            foreach (var child in LogicalTreeHelper.GetChildren(parent))
            {
                var childElement = child as FrameworkElement;
                if (childElement == null) continue;
                var result = FindElementByUid(childElement, uid);
                if (result != null)
                {
                    return result;
                }
            }

            return null;
        }

        private void SetScrollViewerHorizontalScrollBarVisibility()
        {
            // The type pattern also ignores an element that carries this Uid but is not a
            // ScrollViewer.
            if (FindElementByUid(this, "ScrollViewer") is ScrollViewer scrollViewer)
            {
                scrollViewer.HorizontalScrollBarVisibility = ScrollBarVisibility.Disabled;
            }
        }

    }
}
