namespace MCMachineDef.UI.AlignSolid
{
    using System.Windows.Controls;

    /// <summary>
    /// UserControl related to define the wanted Body orientation regarding the VCS Y and Z axis
    /// </summary>
    public partial class XOrientationView : UserControl
    {
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public XOrientationView()
          : base()
        {
            // InitializeComponent loads the XAML markup and wires named elements; it must run
            // before any of them is touched.
            this.InitializeComponent();
        }
        #endregion
    }
}
