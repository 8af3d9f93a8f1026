using System.Windows.Controls;

namespace MCMachineDef.UI.AlignSolid
{
    /// <summary>
    /// Interaction logic for AlignSolidChuckJawManagerView.xaml
    /// </summary>
    public partial class AlignSolidChuckJawManagerView : UserControl
    {
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public AlignSolidChuckJawManagerView()
        {
            // InitializeComponent loads the XAML markup and wires named elements; it must run
            // before any of them is touched.
            this.InitializeComponent();
        }
        #endregion
    }
}
