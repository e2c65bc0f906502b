/*
 * TabItem subclass defined by its XAML partial; construction only loads that markup through
 * InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Effects;
namespace EVDARIA.Zalvoto.ControlsBox.Controls.CTabControls
{
    /// <summary>
    /// CTabItem.xaml 的交互逻辑
    /// </summary>
    public partial class CTabItem : TabItem
    {
        public CTabItem()
        {
            InitializeComponent();
        }
    }
}
