
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcFaceSurface : IfcFace, IfcSurfaceOrFaceSurface
	{
		/// <summary>
		/// Refers to the supporting geometry in 3D space, on which the domain of the face boundaries are based. The IfcElementarySurface supertype shall only be referenced in the definition of an IfcFace or an IfcAdvancedFace (refer to the formal propositions WR1 in respective subtypes of IfcBSplineSurface for more detail). FaceSurface : IfcSurface;
		/// </summary>
		public IfcSurface FaceSurface { get; set; }

		/// <summary>
		/// Indication on whether the orientation as defined by the underlying surface (for example the sense of the plane direction) and the IfcFaceSurface domain orientation are in general agreement (TRUE) or opposite (FALSE). SameSense : BOOLEAN;
		/// </summary>
		public bool SameSense { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Three parameters: the bounds list for IfcFace, then the surface, then the sense
			// flag.
			if (!CheckNumberParameters(document, nameof(IfcFaceSurface), expected: 3, provided: args))
				return;

			// Only args[0] goes to IfcFace, which checks for exactly one parameter. Passing more
			// would fail that check and leave Bounds unset.
			base.InitFromDocumentText(document, args[0]);

			// The surface is resolved as an entity reference. SameSense is a mandatory bool at
			// index 2.
			FaceSurface = document.ParseEntity<IfcSurface>(args[1]);

			SameSense = document.ParseValue<bool>(args[2]);

		}

	}
}
