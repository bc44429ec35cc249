using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// <para>
	/// The type IfcSurface uniformly identifies all surface geometry entities in the project scope.  A surface is a two dimensional space. In the placement subspace the surface is positioned in three dimensions. It is the only entity that is used in the definition of the IfcGeometricCurveSet.
	/// </para>
	/// </summary>
	public class IfcSurface : IfcGeometricRepresentationItem, IfcGeometricSetSelect, IfcSurfaceOrFaceSurface
	{
		#region Methods
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Expects no arguments; the geometric base is initialised without any record values.
			if (this.CheckNumberParameters(document, "IfcSurface", 0, args))
			{
				base.InitFromDocumentText(document);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> parameters = base.ParametersToStrings();
			return parameters;
		}
		#endregion
	}
}
