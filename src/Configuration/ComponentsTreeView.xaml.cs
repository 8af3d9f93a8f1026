using System.Windows.Controls;

namespace MCMachineDef.UI.Configuration
{
    /// <summary>
    /// UserControl related to display a Tree hierarchy with checkboxes
    /// </summary>
    public partial class ComponentsTreeView : UserControl
    {
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public ComponentsTreeView()
          : base()
        {
            // InitializeComponent loads the XAML markup and wires named elements; it must run
            // before any of them is touched.
            this.InitializeComponent();
        }
        #endregion
    }
}
