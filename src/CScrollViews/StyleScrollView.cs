/*
 * ScrollViewer subclass with no XAML; its constructor calls initControls, whose body is empty, so
 * it acts as a plain ScrollViewer.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Effects;
namespace EVDARIA.Zalvoto.ControlsBox.Controls.CScrollViews
{
    public class StyleScrollView:ScrollViewer
    {
        public StyleScrollView()
        {
            initControls();
        }

        void initControls()
        {
        }
    }
}
