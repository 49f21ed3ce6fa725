using RESTLib.Enums;
using System;
using System.Drawing;
using System.Web;
using System.Web.Script.Serialization;

namespace RESTLib.Model.REST.LayerStyle
{
    /// <summary>
    /// Subclasses set Type and supply the object that GetJSON serializes.
    /// </summary>
    abstract class RESTStyle
    {
        JavaScriptSerializer serializer { get; set; }

        public RESTStyle()
        {
            serializer = new JavaScriptSerializer();
        }
        /// <summary>
        /// Představuje Typ styly
        /// <para>Může nabývat pouze jedné hodnoty a je nastavena získáním instance</para>
        /// </summary>
        public virtual RESTStyles Type { get { return RESTStyles.UNKNOWN; } }
        /// <summary>
        /// Barva výplně symbolu
        /// </summary>
        public Color FillColor { get; set; }
        /// <summary>
        /// Zda obsahuje styl ohraničení
        /// </summary>
        public bool Stroke { get; set; }
        /// <summary>
        /// Tloušťka obrysu
        /// </summary>
        public int StrokeWith { get; set; }
        /// <summary>
        /// Barva obrysu
        /// </summary>
        public Color StrokeColor { get; set; }
        /// <summary>
        /// Získání objektu odpovídajícíhého stylu
        /// </summary>
        protected virtual Object JSON { get { return null; } }
        /// <summary>
        /// Získání JSON řetezce pro daný styl
        /// </summary>
        public virtual string GetJSON()
        {
            // The base JSON is null, so a subclass that does not override it serializes to the
            // text "null".
            return serializer.Serialize(JSON);
        }
    }

    class LineStyle : RESTStyle
    {
        public override RESTStyles Type { get { return RESTStyles.Line; } }
        /// <summary>
        /// Šířka symbolu
        /// </summary>
        public double width { get; set; }
        protected override object JSON
        {
            get
            {
                // The anonymous member names become the JSON keys, so renaming one changes what
                // the service receives. Colours go out as signed ARGB integers; for example,
                // opaque red 0xFFFF0000 is sent as -65536. Stroke.GetHashCode() turns the bool
                // into 1 for true and 0 for false.
                return new  
                    {
                        width = this.width,
                        color = FillColor.ToArgb(),
                        stroke = Stroke.GetHashCode(),
                        strokeWidth = this.StrokeWith,
                        strokeColor = this.StrokeColor.ToArgb()
                    };
            }
        }
    }

    class PointStyle : RESTStyle
    {
        public override RESTStyles Type { get { return RESTStyles.Point; } }
        /// <summary>
        /// Tvar symbolu
        /// </summary>
        public PointFigure Forma { get; set; }
        /// <summary>
        /// Velikost symbolu
        /// </summary>
        public int Size { get; set; }
        protected override object JSON
        {
            get
            {
                // Same key and number rules as LineStyle. The figure key carries the numeric enum
                // value, so reordering PointFigure members changes the output.
                return new
                    {
                        size = this.Size,
                        figure = (int)this.Forma,
                        color = FillColor.ToArgb(),
                        stroke = Stroke.GetHashCode(),
                        strokeWidth = this.StrokeWith,
                        strokeColor = this.StrokeColor.ToArgb()
                    };
            }
        }
    }
}
