namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// Subtype of IfcFaceBound.
	/// The face outer bound is the topological entity to represent the boundary curve of a face. A face may have in its definition only one face outer bound.
	/// </summary>
	public class IfcFaceOuterBound : IfcFaceBound
	{
		// REDECLARED Bound : IfcLoop; 
		// INHERITED from IfcFaceBound: Orientation : BOOLEAN; 

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Both parameters are forwarded to IfcFaceBound, which stores Bound and Orientation.
			if(CheckNumberParameters(document, "IfcFaceOuterBound", 2, args))
			{
				base.InitFromDocumentText(document, args[0], args[1]);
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
