/*
 * Empty generic base; model types derive from it, naming themselves as T.
 */
namespace RESTLib.GML2.Model.WFS
{
    public class EntityBase<T>
    {
    }
}
