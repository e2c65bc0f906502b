/*
 * UserControl that shows one of two XAML borders, border_status_enable or border_status_disenable,
 * depending on the IsEnableStatus flag.
 */
using System.Windows;
using System.Windows.Controls;

namespace EVDARIA.Zalvoto.ControlsBox.Controls.Graph
{
    /// <summary>
    /// StatusControls.xaml 的交互逻辑
    /// </summary>
    public partial class StatusControls : UserControl
    {
        public StatusControls()
        {
            InitializeComponent();
        }
        private bool isEnableStatus;
        public bool IsEnableStatus
        {
            get
            {
                return isEnableStatus;
            }
            set
            {
                isEnableStatus = value;
                // Exactly one border is visible after each set. Hidden keeps the other border's
                // layout space, so toggling doesn't resize the control. The constructor doesn't
                // run this setter, so the initial visibility comes from the XAML.
                if (isEnableStatus)
                {
                    border_status_enable.Visibility = Visibility.Visible;
                    border_status_disenable.Visibility = Visibility.Hidden;
                }
                else
                {
                    border_status_enable.Visibility = Visibility.Hidden;
                    border_status_disenable.Visibility = Visibility.Visible;
                }
            }
        }
    }
}
