/*
 * Button subclass built from its XAML partial, with mouse-down and mouse-up overrides.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace EVDARIA.Zalvoto.ControlsBox.Controls.Buttons.Groups
{
    /// <summary>
    /// StartButton.xaml 的交互逻辑
    /// </summary>
    public partial class StartButton : Button
    {
        public StartButton()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both mouse overrides only forward to the base Button handlers, so press and release
        /// behave like a normal Button.
        /// </summary>
        protected override void OnMouseDown(MouseButtonEventArgs e)
        {
            base.OnMouseDown(e);
        }
        protected override void OnMouseUp(MouseButtonEventArgs e)
        {
            base.OnMouseUp(e);
        }
    }
}
