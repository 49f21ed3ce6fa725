/*
 * Temporal node with its position and lists of previous and next edges.
 */
namespace RESTLib.GML2.Model.GML
{
	public class TimeNodeType : AbstractTimeTopologyPrimitiveType
	{
		/// <summary>
		/// Edges are held through property wrappers; nothing here links a node back from an edge's
		/// start or end, so callers must update both sides.
		/// </summary>
		private System.Collections.Generic.List<TimeEdgePropertyType> previousEdgeField;
		private System.Collections.Generic.List<TimeEdgePropertyType> nextEdgeField;
		private TimeInstantPropertyType positionField;
        #region Constructors
		/// <summary>
		/// Both edge lists start empty, which keeps node construction from building edges and
		/// recursing back into nodes.
		/// </summary>
		public TimeNodeType()
		{
			this.positionField = new TimeInstantPropertyType();
			this.nextEdgeField = new System.Collections.Generic.List<TimeEdgePropertyType>();
			this.previousEdgeField = new System.Collections.Generic.List<TimeEdgePropertyType>();
		}
		#endregion

		#region Properties
		public System.Collections.Generic.List<TimeEdgePropertyType> previousEdge
		{
			get
			{
				return this.previousEdgeField;
			}
			set
			{
				this.previousEdgeField = value;
			}
		}
		public System.Collections.Generic.List<TimeEdgePropertyType> nextEdge
		{
			get
			{
				return this.nextEdgeField;
			}
			set
			{
				this.nextEdgeField = value;
			}
		}
		public TimeInstantPropertyType position
		{
			get
			{
				return this.positionField;
			}
			set
			{
				this.positionField = value;
			}
		}
		#endregion
	}
}
