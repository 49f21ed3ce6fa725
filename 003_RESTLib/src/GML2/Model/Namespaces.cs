// Namespaces that the model's using lines name; no type of theirs is used.
namespace RESTLib.GML2.Model.XML.Base
{
}

namespace RESTLib.GML2.Model.SMIL
{
}
