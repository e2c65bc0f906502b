/*
 * Button subclass defined by its XAML partial; the constructor only calls InitializeComponent to
 * build the markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Effects;
namespace EVDARIA.Zalvoto.ControlsBox.Controls.Buttons.Groups
{
    /// <summary>
    /// SaveButton.xaml 的交互逻辑
    /// </summary>
    public partial class SaveButton : Button
    {
        public SaveButton()
        {
            InitializeComponent();
        }
    }
}
