/*
 * UserControl built entirely from its XAML partial; the constructor does nothing beyond
 * InitializeComponent loading that layout.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Effects;
namespace EVDARIA.Zalvoto.ControlsBox.Controls.Menus
{
    /// <summary>
    /// CLeftMenuDock.xaml 的交互逻辑
    /// </summary>
    public partial class CLeftMenuDock : UserControl
    {
        public CLeftMenuDock()
        {
            InitializeComponent();
        }
    }
}
