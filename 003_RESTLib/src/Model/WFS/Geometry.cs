/*
 * Holds one geometry and converts it between WKT text, nested coordinate lists and GML XML
 * strings, with WKT as the form the other two pass through. Setting WellKnownText stores the text
 * and derives Type from its first token. Setting coordinates clears the cached WKT, so the next
 * read rebuilds it from the lists using the current Type. The XElement constructor turns GML into
 * WKT by recursing through Xml2Wkt and ConvertGmlCoords. ToXml strips the type word from the WKT,
 * can promote single geometries to multi ones, and builds GML text whose outermost element alone
 * carries srsname.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using RESTLib.Enums;
using RESTLib.Extensions;

namespace RESTLib.Model.WFS
{
    /// <summary>
    /// Геометрия
    /// </summary>
    public class Geometry
    {
        /// <summary>
        /// Конструктор из WKT
        /// </summary>
        /// <param name="wkt">WKT</param>
        /// <param name="name">Название</param>
        public Geometry(string wkt, string name)
        {

            // Goes through SetWkt, so Type is parsed here, and a null, empty or unrecognised WKT
            // throws before Name is assigned.
            WellKnownText = wkt;
            Name = name;
        }
        /// <summary>
        /// Конструктор по умолчанию
        /// </summary>
        public Geometry() { }
        /// <summary>
        /// Конструктор из требуемого формата геометрии
        /// </summary>
        /// <param name="xElement">(!Серилизованная в ГМЛ геометрия!)</param>
        /// <param name="name">Название</param>
        public Geometry(XElement xElement, string name)
        {
            Name = name;
            // Only the first child element is converted, so xElement must wrap the GML geometry,
            // and an element with no children throws on the index. isRoot is true so that simple
            // types get their type word prepended and the WKT parses.
            WellKnownText = Xml2Wkt(xElement.Elements().ToList<XElement>()[0], true);
        }
        /// <summary>
        /// Nested IList structure whose depth depends on Type: a vertex is [x, y], a linestring is
        /// a list of vertices, a polygon is a list of rings, and multi types add one more level.
        /// </summary>
        private object _coors;

        /// <summary>
        /// Cached WKT; null means it is rebuilt from _coors and Type on the next read of
        /// WellKnownText.
        /// </summary>
        private string _wkt;

        /// <summary>
        /// A value of 0 means no srsname attribute is written by GetXmlSRS.
        /// </summary>
        int _srs;
        /// <summary>
        /// Код проекции
        /// </summary>
        public int SRS { get { return _srs; } set { _srs = value; } }

        GeomType _type;
        /// <summary>
        /// Тип геометрии
        /// </summary>
        public GeomType Type { get { return _type; } set { _type = value; } }

        string _name;
        /// <summary>
        /// Название
        /// </summary>
        public string Name { get { return _name; } set { _name = value; } }
        /// <summary>
        /// Координаты
        /// </summary>
        public object coordinates { get { return _coors; } set { _wkt = null; _coors = value; } }
        /// <summary>
        /// WKT
        /// </summary>
        public string WellKnownText { get { return _wkt ?? (_wkt = GetWkt()); } set { SetWkt(value); } }
        /// <summary>
        /// ToString
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            return WellKnownText;
        }
        /// <summary>
        /// Преобразование в ГМЛ
        /// </summary>
        /// <returns></returns>
        public string ToXml()
        {
            // Assumes the WKT starts exactly with the type name, for example "POINT (1 2)" becomes
            // "(1 2)"; leading spaces would cut into the body.
            string geomWithoutType = WellKnownText.Remove(0, Type.ToString().Length).Trim();
            if (!Settings.ConvertGeometryToMulti)
            {
                return WktToXml(geomWithoutType, Type, true);
            }
            else
            {
                GeomType t = GeomType.UNKNOWN;
                switch (Type)
                {
                    case GeomType.POINT:
                        t = GeomType.MULTIPOINT;
                        break;
                    case GeomType.LINESTRING:
                        t = GeomType.MULTILINESTRING;
                        break;
                    case GeomType.POLYGON:
                        t = GeomType.MULTIPOLYGON;
                        break;
                    case GeomType.MULTIPOINT:
                    case GeomType.MULTILINESTRING:
                    case GeomType.MULTIPOLYGON:
                        t = Type;
                        break;
                    case GeomType.UNKNOWN:
                    default:
                        throw new Exception("Не известный тип геометрии");
                }
                // The extra bracket level makes a single body look like a one-member multi body,
                // for example "(1 2)" becomes "((1 2))", which the multi splitting in WktToXml
                // leaves as one part.
                if (t != Type) geomWithoutType = '(' + geomWithoutType + ')';
                return WktToXml(geomWithoutType, t, true);
            }
        }
        /// <summary>
        /// Десериализация в WKT 
        /// </summary>
        /// <param name="xElement">элемент, требед быть геометрией</param>
        /// <param name="isRoot"></param>
        /// <returns></returns>
        public string Xml2Wkt(XElement xElement, bool isRoot = false)
        {
            // The type comes only from the element's local name, case-insensitively, so the
            // namespace is not checked.
            GeomType t = GetGeomTypeFromXElementName(xElement.Name.LocalName);
            string result = string.Empty;
            switch (t)
            {
                case GeomType.POINT:
                    // Gives "(x y,x y)". Nested members pass isRoot false and get only this
                    // bracketed body, without a type word.
                    result = ConvertGmlCoords(xElement);
                    if (isRoot) result = "POINT" + result;
                    return result;
                case GeomType.LINESTRING:
                    result = ConvertGmlCoords(xElement);
                    if (isRoot) result = "LINESTRING" + result;
                    return result;
                case GeomType.POLYGON:
                    bool notFirst = false;
                    result = string.Empty;
                    // Each outer or inner boundary becomes one bracketed ring in document order,
                    // comma-joined, and other child elements are skipped, giving for example "((0
                    // 0,4 0,0 0),(1 1,2 1,1 1))".
                    foreach (var polyElement in xElement.Elements())
                    {
                        if (polyElement.Name.LocalName.ToLower() == "outerboundaryis")
                        {
                            if (notFirst) result += ',';
                            result += ConvertGmlCoords(polyElement);
                            notFirst = true;
                        }
                        else if (polyElement.Name.LocalName.ToLower() == "innerboundaryis")
                        {
                            if (notFirst) result += ',';
                            result += ConvertGmlCoords(polyElement);
                            notFirst = true;
                        }
                    }
                    result = '(' + result + ')';
                    if (isRoot) result = "POLYGON" + result;
                    return result;
                case GeomType.MULTIPOINT:
                    result = "MULTIPOINT(";
                    foreach (var multiPointElement in xElement.Elements())
                    {
                        // Each member element is expected to wrap its geometry as its first child.
                        // The bodies are joined, for example "MULTIPOINT((1 2),(3 4))", and with
                        // no members the result is "MULTIPOINT()".
                        result += Xml2Wkt(multiPointElement.Elements().First(), false) + ',';
                    }
                    result = result.TrimEnd(',') + ")";
                    return result;
                case GeomType.MULTILINESTRING:
                    result = "MULTILINESTRING(";
                    foreach (var mLineElement in xElement.Elements())
                    {
                        result += Xml2Wkt(mLineElement.Elements().First(), false) + ',';
                    }
                    result = result.TrimEnd(',') + ")";
                    return result;
                case GeomType.MULTIPOLYGON:
                    result = "MULTIPOLYGON(";
                    foreach (var mPolygonElement in xElement.Elements())
                    {
                        result += Xml2Wkt(mPolygonElement.Elements().First(), false) + ',';
                    }
                    result = result.TrimEnd(',') + ")";
                    return result;
                case GeomType.UNKNOWN:
                default:
                    throw new ArgumentException("Не известный тип геометрии - " + xElement.Name.LocalName);
            }
        }

        private string GetMultiGeom(XElement xElement)
        {
            string result = string.Empty;
            bool first = false;
            foreach (var item in xElement.Elements())
            {
                if (first) result += ',';
                result += Xml2Wkt(item, false);
                first = true;
            }
            return result;
        }

        /// <summary>
        /// Descends through first children until an element has a gml:coordinates child. It reads
        /// that element's cs and ts attributes, both of which must be present, and rewrites the
        /// text into WKT vertex syntax.
        /// </summary>
        private static string ConvertGmlCoords(XElement xElement)
        {

            XNamespace ns = xElement.GetNamespaceOfPrefix("gml");
            var tmpElement = xElement;
            XElement coorEle;
            while (true)
            {
                coorEle = tmpElement.Element(ns + "coordinates");
                if (coorEle != null)
                {
                    tmpElement = coorEle;
                    break;
                }
                tmpElement = tmpElement.Elements().First();
            }
            // Only the first character of each separator attribute is used.
            char coordDecimal = tmpElement.Attribute("cs").Value[0];
            char tupleDecimal = tmpElement.Attribute("ts").Value[0];
            // The temporary marker is needed because separators can be swapped. With cs="," ts=" "
            // the text "10,20 30,40" becomes "10,20↓30,40", then "10 20↓30 40", then "10 20,30
            // 40". Replacing directly would let the second replace overwrite the first. The text
            // comes from xElement.Value, meaning all descendant text.
            string result = (xElement.Value.Replace(tupleDecimal, '↓').Replace(coordDecimal, ' ').Replace('↓', ','));
            // TrimEnd drops a trailing tuple separator left by trailing whitespace in the GML
            // text.
            return ('(' + result.TrimEnd(',') + ')');
        }

        private GeomType GetGeomTypeFromXElementName(string p)
        {
            switch (p.ToLower())
            {
                case "point":
                    return GeomType.POINT;
                case "polygon":
                    return GeomType.POLYGON;
                case "linestring":
                    return GeomType.LINESTRING;
                case "multipoint":
                    return GeomType.MULTIPOINT;
                case "multipolygon":
                    return GeomType.MULTIPOLYGON;
                case "multilinestring":
                    return GeomType.MULTILINESTRING;
                default:
                    return GeomType.UNKNOWN;
            }
        }

        /// <summary>
        /// Only the text and Type change; _coors is left as it was, so coordinates can disagree
        /// with WellKnownText afterwards.
        /// </summary>
        private void SetWkt(string value)
        {
            _wkt = value;
            Type = GetEnum();
        }

        private string GetWkt()
        {
            // Produces for example "POINT (1 2)". The space after the type is what ToXml's Trim
            // removes.
            return Type + " " + ListToString(coordinates, Type);
        }

        /// <summary>
        /// Преобразование в XML
        /// </summary>
        /// <param name="geomWithoutType">Тело геометрии без ее типа</param>
        /// <param name="type">Тип геометрии</param>
        /// <param name="isRoot">Корневая ли (если да, то добавляем к узлу информацию о srs</param>
        /// <returns></returns>
        private string WktToXml(string geomWithoutType, GeomType type, bool isRoot = false)
        {

            // Output uses decimal ".", cs "," and ts " ", the convention ConvertGmlCoords reads
            // back. Recursive member calls use the default isRoot false, so only the outer element
            // gets srsname.
            switch (type)
            {

                case GeomType.UNKNOWN:
                    "Такого не должно быть".Throw();
                    break;
                case GeomType.POINT:
                    // "(1 2)" is trimmed to "1 2" and split into x and y, so exactly one space
                    // must separate them, and any third value is dropped.
                    string[] ss = geomWithoutType.Trim('(', ')').Split(' ');
                    return
                             "<gml:Point xmlns:gml=\"http://www.opengis.net/gml\" {2}> <gml:coordinates xmlns:gml=\"http://www.opengis.net/gml\" decimal=\".\" cs=\",\" ts=\" \">{0},{1}</gml:coordinates> </gml:Point>".GetFormat(ss[0], ss[1], isRoot ? GetXmlSRS() : string.Empty);
                case GeomType.LINESTRING:
                    string coords = GetCoors(geomWithoutType);
                    return
                             "<gml:LineString xmlns:gml=\"http://www.opengis.net/gml\" {1}><gml:coordinates xmlns:gml=\"http://www.opengis.net/gml\" decimal=\".\" cs=\",\" ts=\" \">{0}</gml:coordinates></gml:LineString>".GetFormat(coords, isRoot ? GetXmlSRS() : string.Empty);
                case GeomType.POLYGON:
                    // The first entry is the outer ring and the rest are holes, in WKT order.
                    string[] parts = GetBoundories(geomWithoutType);
                    string outer = "<gml:outerBoundaryIs><gml:LinearRing><gml:coordinates xmlns:gml=\"http://www.opengis.net/gml\" decimal=\".\" cs=\",\" ts=\" \">{0}</gml:coordinates></gml:LinearRing></gml:outerBoundaryIs>".GetFormat(parts[0]);
                    string inner = string.Empty;
                    for (int i = 1; i < parts.Length; i++)
                    {
                        inner += "<gml:innerBoundaryIs><gml:LinearRing><gml:coordinates xmlns:gml=\"http://www.opengis.net/gml\" decimal=\".\" cs=\",\" ts=\" \">{0}</gml:coordinates></gml:LinearRing></gml:innerBoundaryIs>".GetFormat(parts[i]);
                    }
                    return
                             "<gml:Polygon xmlns:gml=\"http://www.opengis.net/gml\" {2}>{0}{1}</gml:Polygon>".GetFormat(outer, inner, isRoot ? GetXmlSRS() : string.Empty);
                case GeomType.MULTIPOINT:
                    // Splitting on ")," and "(" with at most one space on either side leaves stray
                    // brackets on the first and last parts, for example "((1 2),(3 4))" gives "((1
                    // 2" and "3 4))"; the POINT case trims them off.
                    string[] multiPoints = geomWithoutType.Split(new string[] { "),(", "), (", ") ,(", ") , (" }, StringSplitOptions.RemoveEmptyEntries);
                    for (int i = 0; i < multiPoints.Length; i++)
                    {
                        multiPoints[i] = "<gml:pointMember>" + WktToXml(multiPoints[i], GeomType.POINT) + "</gml:pointMember>";
                    }
                    string result = string.Concat(multiPoints);
                    return
                            "<gml:MultiPoint xmlns:gml=\"http://www.opengis.net/gml\" {1}>{0}</gml:MultiPoint>".GetFormat(result, isRoot ? GetXmlSRS() : string.Empty);
                case GeomType.MULTILINESTRING:
                    // The stray end brackets are removed by the Trim in GetCoors.
                    string[] mlsParts = geomWithoutType.Split(new string[] { "),(", "), (", ") ,(", ") , (" }, StringSplitOptions.RemoveEmptyEntries);
                    for (int i = 0; i < mlsParts.Length; i++)
                    {
                        mlsParts[i] = "<gml:lineStringMember>" + WktToXml(mlsParts[i], GeomType.LINESTRING) + "</gml:lineStringMember>";
                    }
                    result = string.Concat(mlsParts);
                    return
                            "<gml:MultiLineString xmlns:gml=\"http://www.opengis.net/gml\" {1}>{0}</gml:MultiLineString>".GetFormat(result, isRoot ? GetXmlSRS() : string.Empty);
                case GeomType.MULTIPOLYGON:
                    //MULTIPOLYGON (((10 10, 40 20, 40 40, 20 40, 10 10), (30 30, 35 35, 30 35, 30 30)),((0 0, 0 9, 9 9, 9 0, 0 0), (7 7, 7 8, 8 8, 8 7, 7 7)))

                    string[] polygonParts = geomWithoutType.Split(new string[] { ")),((", ")) ,((", ")), ((", ")) , ((" }, StringSplitOptions.RemoveEmptyEntries);
                    // Each piece, such as "(((10 10, … 10 10), (30 30, … 30 30)", still holds its
                    // rings. The POLYGON case passes it to GetBoundories, which strips the edge
                    // brackets and spaces before splitting the rings.
                    for (int i = 0; i < polygonParts.Length; i++)
                    {
                        polygonParts[i] = "<gml:polygonMember>" + WktToXml(polygonParts[i], GeomType.POLYGON) + "</gml:polygonMember>";
                    }
                    result = string.Concat(polygonParts);
                    return
                            "<gml:MultiPolygon xmlns:gml=\"http://www.opengis.net/gml\" {1}>{0}</gml:MultiPolygon>".GetFormat(result, isRoot ? GetXmlSRS() : string.Empty);
            }
            // Reached by any GeomType value with no returning case, so the method never yields
            // null.
            throw new Exception();
        }

        private string GetXmlSRS()
        {
            if (SRS != 0)
            {
                // For example, SRS 4326 gives srsname="urn:x-ogc:def:crs:EPSG:4326". When SRS is
                // 0, the empty string leaves that format slot blank.
                return "srsname=\"urn:x-ogc:def:crs:EPSG:{0}\"".GetFormat(SRS);
            }
            else return string.Empty;
        }

        private string GetCoors(string geomWithoutType)
        {
            // Trim removes every bracket at both ends, so "((10 20, 30 40))" becomes "10 20, 30
            // 40".
            string[] ss = geomWithoutType.Trim('(', ')').Split(',');
            string coords = string.Empty;
            foreach (string s in ss)
            {
                // A WKT vertex "x y" becomes the GML tuple "x,y", and tuples are joined by spaces
                // to match cs="," ts=" ". For example "10 20, 30 40" gives "10,20 30,40".
                coords += s.Trim().Replace(' ', ',') + ' ';
            }
            // Removes the space that follows the last tuple.
            coords = coords.Trim();
            return coords;
        }

        private string[] GetBoundories(string geomWithoutType)
        {
            // "((0 0, 4 0, 0 0), (1 1, 2 1, 1 1))" becomes "0 0, 4 0, 0 0), (1 1, 2 1, 1 1" and is
            // then split into two rings, each converted to a GML tuple string.
            string geomWithoutBrackets = geomWithoutType.Trim('(', ')', ' ');

            string[] coords = geomWithoutBrackets.Split(new string[] { "),(", "), (", ") ,(", ") , (" }, StringSplitOptions.RemoveEmptyEntries);
            for (int i = 0; i < coords.Length; i++)
            {
                coords[i] = GetCoors(coords[i]);
            }
            return coords;
        }

        /// <summary>
        /// Получение WKT представления из координат
        /// </summary>
        /// <param name="obj">Координаты</param>
        /// <param name="type">Обязательно указать, токаой геометрии</param>
        /// <returns></returns>
        private string ListToString(object obj, GeomType type)
        {
            // Recurses one nesting level per call. UNKNOWN is used internally for a bare vertex "x
            // y" without brackets. Replace(',', '.') turns values printed with a comma decimal
            // separator, such as "10,5", into "10.5".
            switch (type)
            {
                case GeomType.POINT:
                    IList list = (IList)obj;
                    // The list [x, y] gives "(x y)"; items after the second are ignored.
                    return "(" + list[0].ToString().Replace(',', '.') + " " + list[1].ToString().Replace(',', '.') + ")";
                case GeomType.LINESTRING:
                    list = (IList)obj;
                    string _result = "(";
                    for (int i = 0; i < list.Count; i++)
                    {
                        // Vertices are written bare and comma-joined, so [[1,2],[3,4]] gives "(1
                        // 2,3 4)" and an empty list gives "()".
                        _result += ListToString(list[i], GeomType.UNKNOWN) + ',';
                    }
                    _result = _result.TrimEnd(',');
                    _result += ")";
                    return _result;
                case GeomType.POLYGON:
                    list = (IList)obj;
                    _result = "(";
                    for (int i = 0; i < list.Count; i++)
                    {
                        // Each ring is written as a bracketed linestring, so a single ring gives
                        // "((0 0,1 0,0 0))".
                        _result += ListToString(list[i], GeomType.LINESTRING) + ',';
                    }
                    _result = _result.TrimEnd(',');
                    _result += ")";
                    return _result;
                case GeomType.MULTIPOINT:
                    list = (IList)obj;
                    _result = "(";
                    for (int i = 0; i < list.Count; i++)
                    {
                        // Each point keeps its own brackets, "((1 2),(3 4))", which matches the
                        // "),(" split WktToXml uses for multipoints.
                        _result += ListToString(list[i], GeomType.POINT) + ',';
                    }
                    _result = _result.TrimEnd(',');
                    _result += ")";
                    return _result;
                case GeomType.MULTILINESTRING:
                    list = (IList)obj;
                    _result = "(";
                    for (int i = 0; i < list.Count; i++)
                    {
                        _result += ListToString(list[i], GeomType.LINESTRING) + ',';
                    }
                    _result = _result.TrimEnd(',');
                    _result += ")";
                    return _result;
                case GeomType.MULTIPOLYGON:
                    list = (IList)obj;
                    _result = "(";
                    for (int i = 0; i < list.Count; i++)
                    {
                        // Each polygon adds its own double brackets, producing the "((…)),((…))"
                        // form that WktToXml splits on "))".
                        _result += ListToString(list[i], GeomType.POLYGON) + ',';
                    }
                    _result = _result.TrimEnd(',');
                    _result += ")";
                    return _result;
                case GeomType.UNKNOWN:

                    list = (IList)obj;
                    _result = list[0].ToString().Replace(',', '.') + " " + list[1].ToString().Replace(',', '.');
                    return _result;
                default:
                    // Reached only by values outside the declared GeomType cases.
                    throw new ArgumentOutOfRangeException("type");
            }
        }

        /// <summary>
        /// Геомтерический тип WKT из назания
        /// </summary>
        /// <returns></returns>
        private GeomType GetEnum()
        {
            // The first token before a space or "(" must match an enum name exactly, since
            // Enum.Parse is case-sensitive here. "POINT(1 2)" and "POINT (1 2)" parse, but
            // "point(1 2)" fails. Every parse error is rethrown as the same generic exception, and
            // null or empty text is rejected the same way.
            if (!string.IsNullOrEmpty(_wkt))
            {
                try
                {
                    string[] ss = _wkt.Split(new char[] { ' ', '(' }, 2);
                    return (GeomType)Enum.Parse(typeof(GeomType), ss[0]);
                }
                catch
                {
                    throw new Exception("Строка WKT имеет неверный формат");
                }
            }
            else throw new Exception("Строка WKT имеет неверный формат");
        }

    }

}
