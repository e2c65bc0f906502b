/*
 * Page subclass whose content is declared in its XAML partial; the constructor only calls
 * InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Effects;

namespace EVDARIA.Zalvoto.ControlsBox.Controls.Pages
{
    /// <summary>
    /// CPage.xaml 的交互逻辑
    /// </summary>
    public partial class CPage : Page
    {
        public CPage()
        {
            InitializeComponent();
        }
    }
}
