using System.Windows.Controls;
using IStyleForMapReportBuilder;

namespace MapReportBuilder.Model
{
    /// <summary>
    /// A style plug-in: the control that shows its settings and the style it generates.
    /// </summary>
    public class StyleM
    {
        public StyleM(IStyle style)
        {
            StyleInfo = style;
        }

        public IStyle StyleInfo { get; private set; }

        public UserControl StyleControl
        {
            get { return StyleInfo as UserControl; }
        }
    }
}
