/*
 * Highlights one label in stackPanel1: BackgroundLocation maps a character-code value to a child
 * index and paints that label blue while clearing the rest.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace EVDARIA.Zalvoto.ControlsBox.Controls.Graph
{
    /// <summary>
    /// LocationKey.xaml 的交互逻辑
    /// </summary>
    public partial class LocationKey : UserControl
    {
        public LocationKey()
        {
            InitializeComponent();
        }
        /// <summary>
        /// After a non-negative set this holds the mapped index, not the value passed in, so the
        /// getter returns the index.
        /// </summary>
        int item_location;
        public int BackgroundLocation
        {
            get
            {
                return item_location;
            }
            set
            {
                item_location = value;
                // A negative value is stored as given, and nothing is remapped or repainted, so
                // the previous highlight stays.
                if (item_location > -1)
                {
                    // Inputs are compared with character codes. '1' (49) becomes 49 - 48 = 1; '2'
                    // (50) becomes 0; '7' (55) becomes 5; anything else drops by 49, so '3' (51)
                    // becomes 2 and '6' (54) becomes 5.
                    var charRight = '1';
                    if (charRight == item_location)
                    {
                        item_location = item_location - 48;
                    }
                    else
                    {
                        var charCenter ='2';
                        if (charCenter == item_location || '7' == item_location)
                        {
                            item_location = item_location - 50;
                        }
                        else
                        {
                            item_location = item_location - 49;
                        }
                    }

                    // Each child is treated as a Label; the one at the mapped index turns
                    // CornflowerBlue and the rest go transparent. A plain 3 maps to 3 - 49 = -46,
                    // which matches no child and clears every label.
                    for (int i = 0; i < stackPanel1.Children.Count; i++)
                    {
                        var item = stackPanel1.Children[i] as Label;
                        if(i==item_location)
                        {
                            item.Background = Brushes.CornflowerBlue;
                        }
                        else
                        {
                            item.Background = Brushes.Transparent;
                        }
                    }
                }
            }
        }
    }
}
