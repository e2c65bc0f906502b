/*
 * DockPanel subclass configured by its XAML partial; the constructor does nothing but load that
 * markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Effects;
namespace EVDARIA.Zalvoto.ControlsBox.Controls.DockPanels
{
    /// <summary>
    /// CDockPanel.xaml 的交互逻辑
    /// </summary>
    public partial class CDockPanel : DockPanel
    {
        public CDockPanel()
        {
            InitializeComponent();
        }
    }
}
