/*
 * Concrete grid coverage adding nothing to the discrete coverage base.
 */
namespace RESTLib.GML2.Model.GML
{
	public class GridCoverageType : AbstractDiscreteCoverageType
	{
	}
}
