/*
 * Builds a 640 by 400 window from the library's base window, stacks one instance of several
 * library controls in a panel, puts that panel inside the window's existing grid and runs the
 * window as the application.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using EVDARIA.Zalvoto.ControlsBox.Controls.Buttons;
using EVDARIA.Zalvoto.ControlsBox.Controls.Cprogress;
using EVDARIA.Zalvoto.ControlsBox.Controls.Graph;
using EVDARIA.Zalvoto.ControlsBox.Controls.Menus;
using EVDARIA.Zalvoto.ControlsBox.Controls.Windows;
using EVDARIA.Zalvoto.ControlsBox.ControlsUser;
namespace Example
{
    /// <summary>
    /// Shows the library's main controls in one borderless window.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// WPF needs its UI thread to be single-threaded apartment, so creating the window without
        /// this attribute throws.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            var window = new CBaseWindow();
            window.Width = 640;
            window.Height = 400;

            // A StackPanel lays children out top to bottom in the order they are added, so the
            // menu comes first.
            var panel = new StackPanel();
            panel.Children.Add(new CMenu());
            var locationKey = new LocationKey();
            locationKey.BackgroundLocation = '3';
            panel.Children.Add(locationKey);
            var status = new StatusControls();
            status.IsEnableStatus = true;
            panel.Children.Add(status);
            var toolsButton = new ToolsButton();
            toolsButton.IsSelectStyle = true;
            panel.Children.Add(toolsButton);
            panel.Children.Add(new CProgressRound());
            panel.Children.Add(new UserControl_DockA());

            // CBaseWindow's Content is the Grid that holds its blue rounded border.
            var grid = (Grid)window.Content;
            // Adding the panel as a child instead of replacing Content keeps the border in place;
            // the cast throws if Content is not a Grid.
            grid.Children.Add(panel);

            // Run shows the window and blocks until it closes.
            new Application().Run(window);
        }
    }
}
