namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// Subtype of IfcTopologicalRepresentationItem.
	/// The face bound is the topological entity to represent a boundary curve of a face. A bound is associated with a topological loop.
	/// </summary>
	public class IfcFaceBound : IfcTopologicalRepresentationItem
	{
		/// <summary>
		/// The loop to be used as the boundary curve.
		/// </summary>
		public IfcLoop Bound { get; set; }

		/// <summary>
		/// Indication of the sense of the underlying topological bound item with regard to the describing face bound. If the value of this attribute is .T. then the sense of the bound loop and the face bound are same.
		/// </summary>
		public bool Orientation { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Two parameters: the loop reference at index 0 and the orientation flag at index 1.
			if(CheckNumberParameters(document, "IfcFaceBound", 2, args))
			{
				base.InitFromDocumentText(document);
				Bound = document.ParseEntity<IfcLoop>(args[0]);
				// Orientation is a plain bool, so it is always written and cannot be omitted in
				// this model.
				Orientation = document.ParseValue<bool>(args[1]);
			}
		}

		internal override System.Collections.Generic.List<string> ParametersToStrings()
		{
			System.Collections.Generic.List<string> parameters = base.ParametersToStrings();
			parameters.Add(StepEntity.EntityToString(Bound));
			// Orientation is written after Bound, keeping the STEP order used when parsing.
			parameters.Add(StepEntity.ValueToString<bool>(Orientation));
			return parameters;
		}
	}
}
