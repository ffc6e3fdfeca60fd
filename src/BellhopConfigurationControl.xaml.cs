/*
 * Code-behind for a WPF user control whose content comes entirely from its paired XAML markup.
 */
using System.Windows.Controls;

namespace StandardTransmissionLossEngines.Controls
{
    /// <summary>
    /// Interaction logic for BellhopConfigurationControl.xaml
    /// </summary>
    public partial class BellhopConfigurationControl : UserControl
    {
        public BellhopConfigurationControl()
        {
            // Loads the XAML content; named elements stay null until this runs.
            InitializeComponent();
        }
    }
}
