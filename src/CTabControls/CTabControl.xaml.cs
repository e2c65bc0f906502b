/*
 * TabControl subclass whose appearance lives in its XAML partial; the constructor only calls
 * InitializeComponent to load it.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Effects;
namespace EVDARIA.Zalvoto.ControlsBox.Controls.CTabControls
{
    /// <summary>
    /// CTabControl.xaml 的交互逻辑
    /// </summary>
    public partial class CTabControl : TabControl
    {
        public CTabControl()
        {
            InitializeComponent();
        }
    }
}
