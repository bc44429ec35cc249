using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// <para>
	/// An IfcSubedge is an edge which has an existence within the underlying shell, independent of the topology of adjacent faces; its underlying curve and start and end vertices are subsets of its parent edge Curve and starting and ending vertices, respectively. Subedges are introduced to allow for edges that are collinear but over different lengths or euqal in length but contained in different faces to be referenced for topological purposes.
	/// </para>
	/// </summary>
	/// <remarks>
	/// Please note that IfcSubedge does not have an IfcEdgeCurve curve definition - it has an underlying curve and vertex points within its parent edge.
	/// </remarks>
	public class IfcSubedge : IfcEdge
	{
		/// <summary>
		/// The edge of which this subedge is a subset
		/// </summary>
		public IfcEdge ParentEdge
		{
			get;
			set;
		}
		#region Methods
		/// <summary>
		/// Three arguments: the two edge vertices go to the edge base, then the parent edge
		/// reference.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcSubedge", 3, args))
			{
				base.InitFromDocumentText(document, args[0], args[1]);
				this.ParentEdge = document.ParseEntity<IfcEdge>(args[2]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> parameters = base.ParametersToStrings();
			parameters.Add(StepEntity.EntityToString(this.ParentEdge));
			return parameters;
		}
		#endregion
	}
}
