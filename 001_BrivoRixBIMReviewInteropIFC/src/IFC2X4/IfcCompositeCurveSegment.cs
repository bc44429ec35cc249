namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	/// <summary>
	/// An IfcCompositeCurveSegment is one of a set of IfcBoundedCurves that defines the path of an IfcCompositeCurve. It is an oriented element with a defined start and end point. The continuity between segments of an IfcCompositeCurveSegments is defined in IFC2x2 by C<sup><i>n</sup></i> continuity as defined by the attribute Transition.
	/// </summary>
	public class IfcCompositeCurveSegment
		: IfcGeometricRepresentationItem {
		/// <summary>
		/// The transition attribute refers to an enumeration to determine the transition between subsequent segments as discontinuous, continuous, or continuous with differentiable tangents.
		/// </summary>
		public IfcTransitionCode Transition { get; set; }

		/// <summary>
		/// If true, the parametrization of the Segment (which goes from zero to the length of that curve) has the same direction as the Segment itself. If false, opposite directions.
		/// </summary>
		public bool SameSense { get; set; }

		/// <summary>
		/// A reference to a bounded curve which provides the path for the IfcCompositeCurveSegment. It is either an IfcTrimmedCurve, an IfcPolyline, or an IfcCompositeCurve.
		/// </summary>
		public IfcCurve ParentCurve { get; set; }

		/// <summary>
		/// Initializes the entity with the specified arguments.
		/// </summary>
		/// <remarks>
		/// This method is used to initialize the local attribute fields for this specific entity type. This method only initializes the properties for this entity type. It is not responsible for initializing the properties specified in the base type.
		/// </remarks>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			// Three local arguments read in file order: transition, sense, then parent curve.
			if(CheckNumberParameters(document, "IfcCompositeCurveSegment", 3, args)) {
				// Initialize inherited properties.
				base.InitFromDocumentText(document);

				// Initialize the local properties.
				this.Transition = document.ParseEnum<IfcTransitionCode>(args[0]);
				// SameSense is read as a plain bool, unlike the three-state Logical used for
				// SelfIntersect.
				this.SameSense = document.ParseValue<bool>(args[1]);
				// The parent curve is a single entity reference resolved to an IfcCurve.
				this.ParentCurve = document.ParseEntity<IfcCurve>(args[2]);
			}
		}
	}
}
