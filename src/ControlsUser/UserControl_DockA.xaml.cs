/*
 * UserControl whose whole layout is declared in its XAML partial; the constructor only calls
 * InitializeComponent to build that content.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Effects;
using EVDARIA.Zalvoto.ControlsBox.Controls.Buttons;
namespace EVDARIA.Zalvoto.ControlsBox.ControlsUser
{
    /// <summary>
    /// UserControl_DockA.xaml 的交互逻辑
    /// </summary>
    public partial class UserControl_DockA : UserControl
    {
        public UserControl_DockA()
        {
            InitializeComponent();
        }
    }
}
