namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// Subtype of IfcManifoldSolidBrep.
	/// IfcFacetedBrep is a BoundaryRepresentation Solid with planar faces. A faceted B_rep defines a closed volume by polygonal bounded planar faces, that will not contain excessite space points.
	/// </summary>
	public class IfcFacetedBrep : IfcManifoldSolidBrep
	{
		// INHERITED from IfcManifoldSolidBrep: Outer : IfcClosedShell; 
		// INHERITED from IfcSolidModel: Dim : IfcDimensionCount; 

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// The single parameter is the outer shell, handled by the base.
			if(CheckNumberParameters(document, "IfcFacetedBrep", 1, args))
			{
				base.InitFromDocumentText(document, args[0]);
			}
		}

		internal override System.Collections.Generic.List<string> ParametersToStrings()
		{
			// The output list is the base list unchanged.
			System.Collections.Generic.List<string> parameters = base.ParametersToStrings();
			return parameters;
		}
	}
}
