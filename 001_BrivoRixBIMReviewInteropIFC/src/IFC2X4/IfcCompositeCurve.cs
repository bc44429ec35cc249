namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	/// <summary>
	/// The IfcCompositeCurve describes a curve that is composed of multiple segments of IfcBoundedCurve. The segments are concatenated in sequence to build the resultant curve. 
	/// </summary>
	public class IfcCompositeCurve
		: IfcBoundedCurve {
		/// <summary>
		/// Segments are kept in file order, which is the order they are concatenated in.
		/// </summary>
		public IfcCompositeCurveSegment[] Segments { get; set; }
		public Logical SelfIntersect { get; set; }

		/// <summary>
		/// Initializes the entity with the specified arguments.
		/// </summary>
		/// <remarks>
		/// This method is used to initialize the local attribute fields for this specific entity type. This method only initializes the properties for this entity type. It is not responsible for initializing the properties specified in the base type.
		/// </remarks>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			// Both attributes are local, so the base is called with no arguments.
			if(CheckNumberParameters(document, "IfcCompositeCurve", 2, args)) {
				// Initialize inherited properties.
				base.InitFromDocumentText(document);

				// Initialize the local properties.
				this.Segments = document.ParseEntityList<IfcCompositeCurveSegment>(args[0]);
				// Logical is parsed as an enumeration rather than a bool because it allows a
				// third, unknown state.
				this.SelfIntersect = document.ParseEnum<Logical>(args[1]);
			}
		}
	}
}
