/*
 * Border subclass whose appearance is defined in its XAML partial; the constructor only loads that
 * markup through InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Effects;

namespace EVDARIA.Zalvoto.ControlsBox.Controls.Borders
{
    /// <summary>
    /// CBorder.xaml 的交互逻辑
    /// </summary>
    public partial class CBorder : Border
    {
        public CBorder()
        {
            InitializeComponent();
        }
    }
}
