/*
 * Button subclass whose look comes from its XAML partial; the constructor just calls
 * InitializeComponent to load it.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Effects;
namespace EVDARIA.Zalvoto.ControlsBox.Controls.Buttons
{
    /// <summary>
    /// CButton.xaml 的交互逻辑
    /// </summary>
    public partial class CButton : Button
    {
        public CButton()
        {
            InitializeComponent();
        }
    }
}
