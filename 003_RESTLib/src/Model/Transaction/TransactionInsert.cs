/*
 * Builds the wfs:Insert fragment for a list of features. Each feature becomes an element named
 * after the layer's type name, with one child per non-null property and one for the geometry.
 * Values are converted with the invariant culture and escaped for XML.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Text;
using RESTLib.Model.WFS;

namespace RESTLib.Model.Transaction
{
    /// <summary>
    /// Вставка объектов в слой транзакции. A DBNull or null property and a missing geometry are
    /// left out of the feature.
    /// </summary>
    public class TransactionInsert : ITransactionElement
    {
        List<Feature> _features;

        public TransactionInsert(List<Feature> features)
        {
            _features = features;
        }

        public Transaction Transaction { get; set; }

        internal string ToXml()
        {
            string typeName = Transaction.Layer.Type_name;
            // The workspace prefix of "ws:name" is declared on each feature element.
            string prefix = typeName.Contains(":") ? typeName.Substring(0, typeName.IndexOf(':') + 1) : string.Empty;
            // For "ws:roads" the prefix is "ws:" and the declaration is xmlns:ws="ws", the prefix
            // serving as its own namespace URI. A name without a colon gets neither.
            string declaration = prefix.Length > 0 ? " xmlns:" + prefix.TrimEnd(':') + "=\"" + prefix.TrimEnd(':') + "\"" : string.Empty;
            StringBuilder xml = new StringBuilder("<wfs:Insert>");
            foreach (Feature feature in _features)
            {
                xml.Append("<" + typeName + declaration + ">");
                foreach (KeyValuePair<string, object> prop in feature.Properties)
                {
                    if (prop.Value == null || prop.Value == DBNull.Value) continue;
                    // Children take the feature's prefix, e.g. <ws:name>A &amp; B</ws:name>.
                    // Escape replaces &, <, >, quotes and apostrophes.
                    xml.AppendFormat("<{0}{1}>{2}</{0}{1}>", prefix, prop.Key, SecurityElement.Escape(Convert.ToString(prop.Value, System.Globalization.CultureInfo.InvariantCulture)));
                }
                // The geometry goes last, under Geometry_name, and its own ToXml output is
                // inserted without escaping.
                if (feature.Geometry != null)
                    xml.AppendFormat("<{0}{1}>{2}</{0}{1}>", prefix, feature.Geometry_name, feature.Geometry.ToXml());
                xml.Append("</" + typeName + ">");
            }
            return xml.Append("</wfs:Insert>").ToString();
        }
    }
}
