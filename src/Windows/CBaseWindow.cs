/*
 * Borderless, transparent window placed at the screen's top-left and capped to the work-area
 * height, which can be dragged by pressing the left button on it. The constructor positions the
 * window first and then calls windowsValueSetting, which sets a transparent Grid holding a blue
 * rounded Border as the content.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Effects;
namespace EVDARIA.Zalvoto.ControlsBox.Controls.Windows
{
    public class CBaseWindow : Window
    {
        Grid fGrid = new Grid();
        Border fBorder = new Border();

        public CBaseWindow()
        {
            this.Left = 0;
            this.Top = 0;
            // WorkArea excludes the taskbar, so MaxHeight keeps the window no taller than the
            // usable screen height.
            var rect = SystemParameters.WorkArea;
            this.MaxHeight = rect.Height;
            windowsValueSetting();
        }

        /// <summary>
        /// The preview and mouse-move overrides only call their base handlers and add no behavior.
        /// </summary>
        protected override void OnPreviewMouseMove(System.Windows.Input.MouseEventArgs e)
        {
            base.OnPreviewMouseMove(e);
        }

        protected override void OnPreviewMouseDown(System.Windows.Input.MouseButtonEventArgs e)
        {
            base.OnPreviewMouseDown(e);
        }

        protected override void OnPreviewMouseUp(System.Windows.Input.MouseButtonEventArgs e)
        {
            base.OnPreviewMouseUp(e);
        }

        protected override void OnMouseMove(System.Windows.Input.MouseEventArgs e)
        {
            base.OnMouseMove(e);
        }

        protected override void OnMouseDown(System.Windows.Input.MouseButtonEventArgs e)
        {
            base.OnMouseDown(e);
            // The check matters because DragMove throws unless the left button is held.
            if (e.LeftButton == MouseButtonState.Pressed)
            {
                this.DragMove();
            }
        }

        void windowsValueSetting()
        {
            this.WindowStyle = WindowStyle.None;
            // A transparent window needs WindowStyle.None, and transparency can only be switched
            // on before the window is shown, which is why both are set during construction.
            this.AllowsTransparency = true;
            this.Background = Brushes.Transparent;
            // AddChild makes fGrid the window's Content, so a later Content assignment replaces
            // this grid and its border.
            this.AddChild(fGrid);
            // Width and Height are copied during construction; if they haven't been set yet they
            // are NaN, which leaves the grid and the border auto-sized.
            fGrid.Width = this.Width;
            fGrid.Height = this.Height;
            fGrid.Background = Brushes.Transparent;
            fGrid.Children.Add(fBorder);
            fBorder.Width = this.Width;
            fBorder.Height = this.Height;
            fBorder.Background = Brushes.Blue;
            fBorder.CornerRadius = new CornerRadius(10, 10, 10, 10);
            fBorder.Child = new Grid();
        }
    }
}
