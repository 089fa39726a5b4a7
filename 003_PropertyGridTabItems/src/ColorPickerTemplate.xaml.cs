/*
 * A user control that builds its XAML content, sets fixed side margins, and can hand keyboard
 * focus to its inner picker's cbxColor element.
 */
using System.Windows;

using System.Windows.Controls;

namespace PropertyGridTabItems
{
    /// <summary>
    /// Interaction logic for ColorPickerTemplate.xaml
    /// </summary>
    public partial class ColorPickerTemplate : UserControl
    {
        public ColorPickerTemplate()
        {
            this.InitializeComponent();
            
            // Thickness order is left, top, right, bottom, so this indents 26 on the left and 7 on
            // the right.
            this.Margin = new Thickness(26, 0, 7, 0);
        }

        public void OnFocus()
        {
            this.customColorPicker.cbxColor.Focus();
        }
    }
}
