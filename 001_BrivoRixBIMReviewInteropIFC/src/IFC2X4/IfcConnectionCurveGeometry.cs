namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	/// <summary>
	/// Describes a connection by a curve on each of the two connected elements.
	/// </summary>
	public class IfcConnectionCurveGeometry
		: IfcConnectionGeometry {
		public IfcCurveOrEdgeCurve CurveOnRelatingElement { get; set; }
		public IfcCurveOrEdgeCurve CurveOnRelatedElement { get; set; }

		/// <summary>
		/// Initializes the entity with the specified arguments.
		/// </summary>
		/// <remarks>
		/// This method is used to initialize the local attribute fields for this specific entity type. This method only initializes the properties for this entity type. It is not responsible for initializing the properties specified in the base type.
		/// </remarks>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			// Two arguments, relating then related, each a select of curve or edge curve.
			if(CheckNumberParameters(document, "IfcConnectionCurveGeometry", 2, args)) {
				// Initialize inherited properties.
				base.InitFromDocumentText(document);

				// Initialize the local properties.
				this.CurveOnRelatingElement = document.ParseSelectType<IfcCurveOrEdgeCurve>(args[0]);
				// The positions must stay in this order because the relating and related roles are
				// not interchangeable.
				this.CurveOnRelatedElement = document.ParseSelectType<IfcCurveOrEdgeCurve>(args[1]);
			}
		}
    }
}
