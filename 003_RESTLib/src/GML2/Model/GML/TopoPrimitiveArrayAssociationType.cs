/*
 * Holds a list of AbstractTopoPrimitiveType objects in Items. The constructor creates the list
 * empty, so it is non-null on a new instance until the setter assigns null.
 */
using System.Xml.Serialization;


namespace RESTLib.GML2.Model.GML
{
public class TopoPrimitiveArrayAssociationType 
{
    private System.Collections.Generic.List<AbstractTopoPrimitiveType> itemsField;

    public TopoPrimitiveArrayAssociationType()
    {
        this.itemsField = new System.Collections.Generic.List<AbstractTopoPrimitiveType>();
    }

    public System.Collections.Generic.List<AbstractTopoPrimitiveType> Items
    {
        get
        {
            return this.itemsField;
        }
        set
        {
            this.itemsField = value;
        }
    }
}
}
