/*
 * Multi-surface domain with no members of its own beyond DomainSetType.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using RESTLib;
using RESTLib.GML2;

namespace RESTLib.GML2.Model.WFS
{
	public class MultiSurfaceDomainType : DomainSetType
	{
	}
}
