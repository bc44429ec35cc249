namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// Subtype of IfcTopologicalRepresentationItem.
	/// The Face entity is the basis for defining a surface that is represented in a topologic structure. The surface is itself represented as 2D-bounded. Boundaries are represented as instances of face bound.
	/// </summary>
	public class IfcFace : IfcTopologicalRepresentationItem
	{
		public IfcFaceBound[] Bounds { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// A single parameter holds the whole list of bounds; the base takes none.
			if(CheckNumberParameters(document, "IfcFace", 1, args))
			{
				base.InitFromDocumentText(document);
				// Bounds is parsed as a list of entity references, so the argument must be a STEP
				// list.
				Bounds = document.ParseEntityList<IfcFaceBound>(args[0]);
			}
		}

		internal override System.Collections.Generic.List<string> ParametersToStrings()
		{
			System.Collections.Generic.List<string> parameters = base.ParametersToStrings();
			// The bounds are written back as one list parameter.
			parameters.Add(StepEntity.EntityArrayToString(Bounds));
			return parameters;
		}
	}
}
