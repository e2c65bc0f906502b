/*
 * Menu subclass defined by its XAML partial; the constructor just loads that markup through
 * InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Effects;
namespace EVDARIA.Zalvoto.ControlsBox.Controls.Menus
{
    /// <summary>
    /// CMenu.xaml 的交互逻辑
    /// </summary>
    public partial class CMenu : Menu
    {
        public CMenu()
        {
            InitializeComponent();
        }
    }
}
