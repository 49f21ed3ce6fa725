/*
 * Static extension helpers for the library: logging through the shared Logger before throwing or
 * printing, small string and colour conversions, and turning a feature list into a DataTable.
 * ToTable calls SetColumns first to fix the column order (key, chosen fields, geometry), then
 * fills one row per feature by that position and name.
 */
using Log;
using RESTLib.GML2;
using RESTLib.Model.REST;
using RESTLib.Model.WFS;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Collections.Generic;

namespace RESTLib.Extensions
{
    public static class Extensions
    {
        static Logger log = Logger.Instance;

        /// <summary>
        /// Uses int.Parse, so null, non-numeric or out-of-range text throws; "42" gives 42.
        /// </summary>
        public static int ToInt(this string value)
        { return int.Parse(value); }

        /// <summary>
        /// Logs at High level before throwing, so the message is recorded even if a caller catches
        /// the plain Exception; it never returns normally.
        /// </summary>
        public static void Throw(this string message)
        {
            log.AddMesage(LogMessage.LogMessageLevel.High, LogMessage.LogMessageType.Error, message);
            throw new Exception(message);
        }

        public static void Throw(this Exception ex)
        {
            log.AddMesage(LogMessage.LogMessageLevel.High, LogMessage.LogMessageType.Error, ex.Message);
            throw ex;
        }

        public static void Print(this string message)
        {
            log.AddMesage(LogMessage.LogMessageLevel.Low, LogMessage.LogMessageType.Message, message);
            Console.WriteLine(message);
        }

        public static string GetFormat(this string message, params object[] args)
        {
            return string.Format(message, args);
        }

        /// <summary>
        /// Whitespace-only text counts as not empty: " " gives true.
        /// </summary>
        public static bool IsNotEmpty(this string message)
        { return !string.IsNullOrEmpty(message); }

        /// <summary>
        /// Gives six uppercase hex digits RRGGBB with no prefix and drops alpha; R=255, G=10, B=200
        /// gives "FF0AC8".
        /// </summary>
        public static string ToRESTFormat(this Color c)
        { return c.R.ToString("X2") + c.G.ToString("X2") + c.B.ToString("X2"); }

        /// <summary>
        /// The layer, table name and default field list all come from the first feature, so every
        /// feature is expected to share them. With fields {"NAME","AREA"} the columns are ID, NAME,
        /// AREA and then geometry, and the inner loop fills indexes 1 and 2.
        /// </summary>
        public static DataTable ToTable (this List<Feature> features, string primaryKey = null, string [] fields = null)
        {
            if (features == null || features.Count == 0)
                throw new ArgumentException("Коллекция объектов не должна быть пустой");
            
            Layer layer = features[0].Layer;

            if (layer == null)
                throw new ArgumentException("У коллекции объектов не определен слой", "Feature.Layer");

            DataTable data = new DataTable(layer.Type_name);
            
            DescribeFeature dscFeature = layer.Describe;

            if (fields == null)
                fields = features[0].Properties.Select(o => o.Key).ToArray();

            SetColumns(data, dscFeature, fields, primaryKey ?? "ID", features[0].Geometry_name);

            DataRow row;

            foreach (Feature feature in features)
            {
                row = data.NewRow();
                row[0] = feature.GetID();

                for (int i = 1; i < data.Columns.Count - 1; i++)
                {
                    row[i] = feature.Properties[data.Columns[i].ColumnName];
                }

                row[feature.Geometry_name] = feature.Geometry.ToString();
                data.Rows.Add(row);
            }

            return data;
        }

        private static void SetColumns (DataTable data, DescribeFeature describe, string[] fields, string primaryKey, string geomName)
        {
            data.Columns.Add(primaryKey);
            string field;
            Type type;
            bool isExist;

            for (int i = 0; i < fields.Length; i++)
            {
                field = fields[i];
                isExist = describe.Fields.TryGetValue(field, out type);

                if (!isExist)
                    type = typeof(String);

                // DataTable columns do not support Nullable<T>, so a type such as Nullable<int> is
                // reduced to int.
                if (type.IsGenericType)
                    type = type.GetGenericArguments()[0];

                data.Columns.Add(field, type);
            }

            data.Columns.Add(geomName, typeof(String));
        }
    }
}
