// Stand-in for the Extended WPF Toolkit's ColorPicker (package Extended.Wpf.Toolkit), which is not
// served here: one control under the toolkit's XML namespace whose only member is SelectedColor.
// The user sets the colour by typing it into the control (#RRGGBB, #AARRGGBB or a colour name).
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;
using System.Windows.Media;

[assembly: XmlnsDefinition("http://schemas.xceed.com/wpf/xaml/toolkit", "Xceed.Wpf.Toolkit")]

namespace Xceed.Wpf.Toolkit
{
    public class ColorPicker : Control
    {
        public static readonly DependencyProperty SelectedColorProperty = DependencyProperty.Register(
            "SelectedColor", typeof(Color), typeof(ColorPicker),
            new FrameworkPropertyMetadata(Colors.White, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        static ColorPicker()
        {
            FrameworkElementFactory text = new FrameworkElementFactory(typeof(TextBox));
            text.SetBinding(TextBox.TextProperty, new Binding("SelectedColor") { RelativeSource = RelativeSource.TemplatedParent, Mode = BindingMode.TwoWay });
            TemplateProperty.OverrideMetadata(typeof(ColorPicker), new FrameworkPropertyMetadata(new ControlTemplate(typeof(ColorPicker)) { VisualTree = text }));
        }

        public Color SelectedColor
        {
            get { return (Color)GetValue(SelectedColorProperty); }
            set { SetValue(SelectedColorProperty, value); }
        }
    }
}
