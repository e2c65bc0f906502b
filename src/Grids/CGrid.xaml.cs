/*
 * Grid subclass whose rows, columns and content come from its XAML partial; the constructor only
 * calls InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Effects;
namespace EVDARIA.Zalvoto.ControlsBox.Controls.Grids
{
    /// <summary>
    /// CGrid.xaml 的交互逻辑
    /// </summary>
    public partial class CGrid : Grid
    {
        public CGrid()
        {
            InitializeComponent();
        }
    }
}
