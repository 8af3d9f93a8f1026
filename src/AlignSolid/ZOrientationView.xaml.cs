namespace MCMachineDef.UI.AlignSolid
{
    using System.Windows.Controls;

    /// <summary>
    /// UserControl related to define the wanted Body orientation regarding the VCS X and Y axis
    /// </summary>
    public partial class ZOrientationView : UserControl
    {
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public ZOrientationView()
          : base()
        {
            // InitializeComponent loads the XAML markup and wires named elements; it must run
            // before any of them is touched.
            this.InitializeComponent();
        }
        #endregion
    }
}
