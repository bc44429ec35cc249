namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// Subtype of IfcManifoldSolidBrep.
	/// IfcFacetedBrepWithVoids is a BoundaryRepresentation Solid with planar faces and one or more closed shell voids.
	/// </summary>
	public class IfcFacetedBrepWithVoids : IfcManifoldSolidBrep
	{
		// INHERITED from IfcManifoldSolidBrep: Outer : IfcClosedShell; 
		// INHERITED from IfcSolidModel: Dim : IfcDimensionCount; 

		/// <summary>
		/// The shell defining a void in the solid.
		/// </summary>
		public IfcClosedShell[] Voids { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Two parameters: the outer shell at index 0 goes to the base, and the void shells
			// list is at index 1.
			if(CheckNumberParameters(document, "IfcFacetedBrepWithVoids", 2, args))
			{
				base.InitFromDocumentText(document, args[0]);
				// Voids is parsed as a list of closed-shell references, so the argument must be a
				// STEP list.
				Voids = document.ParseEntityList<IfcClosedShell>(args[1]);
			}
		}

		internal override System.Collections.Generic.List<string> ParametersToStrings()
		{
			System.Collections.Generic.List<string> parameters = base.ParametersToStrings();
			// The void shells are written back as one list parameter after the outer shell.
			parameters.Add(StepEntity.EntityArrayToString(Voids));
			return parameters;
		}
	}
}
