using System.Windows.Controls;

namespace MCMachineDef.UI.AlignSolid
{
    /// <summary>
    /// Interaction logic for AlignSolidGripperToZManagerView.xaml
    /// </summary>
    public partial class AlignSolidGripperToZManagerView : UserControl
    {
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public AlignSolidGripperToZManagerView()
        {
            // InitializeComponent loads the XAML markup and wires named elements; it must run
            // before any of them is touched.
            this.InitializeComponent();
        }
        #endregion
    }
}
