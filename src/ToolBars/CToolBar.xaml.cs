/*
 * ToolBar subclass whose items and look come from its XAML partial; the constructor just calls
 * InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Effects;
namespace EVDARIA.Zalvoto.ControlsBox.Controls.ToolBars
{
    /// <summary>
    /// CToolBar.xaml 的交互逻辑
    /// </summary>
    public partial class CToolBar : ToolBar
    {
        public CToolBar()
        {
            InitializeComponent();
        }
    }
}
