/*
 * UserControl whose content and any animation are declared in its XAML partial; the constructor
 * only calls InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using System.Windows.Media.Animation;
namespace EVDARIA.Zalvoto.ControlsBox.Controls.Cprogress
{
    /// <summary>
    /// CProgressRound.xaml 的交互逻辑
    /// </summary>
    public partial class CProgressRound : UserControl
    {
        public CProgressRound()
        {
            InitializeComponent();
        }
    }
}
