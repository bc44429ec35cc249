namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// Subtype of IfcFace, IfcSurfaceOrFaceSurface.
	/// IfcFaceSurface is a face with its face geometry. It is an oriented surface bounded by its face outer bound and zero or more face bounds.
	/// </summary>
	public class IfcFaceSurface : IfcFace, IfcSurfaceOrFaceSurface
	{
		/// <summary>
		/// Specifies the surface geometry of this face surface.
		/// </summary>
		public IfcSurface FaceSurface { get; set; }

		/// <summary>
		/// If .T. than the sense of the face is the same as the sense of the underlying surface, otherwise the sense of the face and the surface are reversed.
		/// </summary>
		public bool SameSense { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Three parameters: Bounds at index 0 goes to IfcFace, then FaceSurface and SameSense.
			if(CheckNumberParameters(document, "IfcFaceSurface", 3, args))
			{
				base.InitFromDocumentText(document, args[0]);
				FaceSurface = document.ParseEntity<IfcSurface>(args[1]);
				// SameSense is a plain bool, so it is always written and never omitted.
				SameSense = document.ParseValue<bool>(args[2]);
			}
		}

		internal override System.Collections.Generic.List<string> ParametersToStrings()
		{
			System.Collections.Generic.List<string> parameters = base.ParametersToStrings();
			// Appended after the inherited bounds to keep the parse order on save.
			parameters.Add(StepEntity.EntityToString(FaceSurface));
			parameters.Add(StepEntity.ValueToString<bool>(SameSense));
			return parameters;
		}
	}
}
