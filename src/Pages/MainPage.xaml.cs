/*
 * Page subclass whose layout comes from its XAML partial; construction only runs
 * InitializeComponent to build it.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Effects;

namespace EVDARIA.Zalvoto.ControlsBox.Controls.Pages
{
    /// <summary>
    /// MainPage.xaml 的交互逻辑
    /// </summary>
    public partial class MainPage : Page
    {
        public MainPage()
        {
            InitializeComponent();
        }
    }
}
