/*
 * Code-behind for a WPF user control with no logic beyond loading its XAML markup.
 */
using System.Windows.Controls;

namespace StandardTransmissionLossEngines.Controls
{
    /// <summary>
    /// Interaction logic for RAMGeoConfigurationControl.xaml
    /// </summary>
    public partial class RAMGeoConfigurationControl : UserControl
    {
        public RAMGeoConfigurationControl()
        {
            // Builds the element tree declared in the XAML before the control is shown.
            InitializeComponent();
        }
    }
}
