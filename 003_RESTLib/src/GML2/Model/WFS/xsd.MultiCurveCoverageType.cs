/*
 * Concrete multi-curve coverage; adds nothing to the discrete coverage base.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using RESTLib;
using RESTLib.GML2;

namespace RESTLib.GML2.Model.WFS
{
	public class MultiCurveCoverageType : AbstractDiscreteCoverageType
	{
	}
}
