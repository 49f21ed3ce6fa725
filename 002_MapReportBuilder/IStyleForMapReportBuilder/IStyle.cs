using System.Collections.Generic;

namespace IStyleForMapReportBuilder
{
    /// <summary>
    /// Style plug-in of MapReportBuilder: it generates an SLD style for a list of values and keeps
    /// its settings in a dictionary that the program saves with its configuration.
    /// </summary>
    public interface IStyle
    {
        /// <summary>
        /// Name of the style type shown to the user
        /// </summary>
        string StyleName { get; }

        /// <summary>
        /// Settings of the style, as saved in the configuration
        /// </summary>
        XmlSerializableDictionary<string, object> Params { get; }

        /// <summary>
        /// Restores the settings saved in the configuration
        /// </summary>
        void SetParams(XmlSerializableDictionary<string, object> Params);

        /// <summary>
        /// Generates the SLD document of the layer for the values
        /// </summary>
        string GetSldStyle(string LayerName, string GeomName, List<object> values, out string LayerStyleName);
    }
}
