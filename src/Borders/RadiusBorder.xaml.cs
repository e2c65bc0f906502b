/*
 * Border subclass styled by its XAML partial; construction does nothing beyond InitializeComponent
 * loading that markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Effects;

namespace EVDARIA.Zalvoto.ControlsBox.Controls.Borders
{
    /// <summary>
    /// RadiusBorder.xaml 的交互逻辑
    /// </summary>
    public partial class RadiusBorder : Border
    {
        public RadiusBorder()
        {
            InitializeComponent();
        }
    }
}
