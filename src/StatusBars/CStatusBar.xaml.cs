/*
 * StatusBar subclass styled by its XAML partial; the constructor only calls InitializeComponent,
 * and the other imported namespaces go unused here.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Automation.Peers;
using System.Windows.Controls.Primitives;
using System.Windows.Media.Effects;
namespace EVDARIA.Zalvoto.ControlsBox.Controls.StatusBars
{
    /// <summary>
    /// CStatusBar.xaml 的交互逻辑
    /// </summary>
    public partial class CStatusBar : StatusBar
    {
        public CStatusBar()
        {
            InitializeComponent();
        }
    }
}
