using System.Windows.Controls;
using System.Windows.Media;

namespace PropertyGridTabItems.CustomColorPicker
{
    /// <summary>
    /// Interaction logic for ColorPicker.xaml
    /// </summary>
    public partial class ColorPicker : UserControl
    {
        public ColorPicker()
        {
            this.InitializeComponent();

            // The drop-down lists the named colours to pick from.
            this.cbxColor.ItemsSource = typeof(Colors).GetProperties();
        }
    }
}
