/*
 * Button built from its XAML partial whose IsSelectStyle flag switches the text between a large
 * selected size and a normal size.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Effects;
namespace EVDARIA.Zalvoto.ControlsBox.Controls.Buttons
{
    /// <summary>
    /// ToolsButton.xaml 的交互逻辑
    /// </summary>
    public partial class ToolsButton : Button
    {
        public ToolsButton()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Public backing field; assigning it directly skips the font changes that the
        /// IsSelectStyle setter applies.
        /// </summary>
        public bool isSelectStyle = false;
        public bool IsSelectStyle
        {
            get
            {
                return isSelectStyle;
            }
            set
            {
                isSelectStyle = value;

                // Both branches set bold, black, normal-style text and differ only in FontSize, 20
                // when selected and 14 otherwise. The constructor never runs this setter, so the
                // font comes from the XAML until the property is first assigned.
                if (value == true)
                {
                    this.FontSize = 20;
                    this.FontWeight = FontWeights.Bold;
                    this.Foreground= Brushes.Black;
                    this.FontStyle = FontStyles.Normal;
                }
                else
                {
                    this.FontSize = 14;
                    this.FontWeight = FontWeights.Bold;
                    this.Foreground = Brushes.Black;
                    this.FontStyle = FontStyles.Normal;
                }
            }
        }
    }
}
