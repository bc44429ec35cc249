namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	/// <summary>
	/// Point connection between a relating element and a related element.
	/// </summary>
	public class IfcConnectionPointGeometry
		: IfcConnectionGeometry {

		public IfcPointOrVertexPoint PointOnRelatingElement { get; set; }
		public IfcPointOrVertexPoint PointOnRelatedElement { get; set; }

		/// <summary>
		/// Initializes the entity with the specified arguments.
		/// </summary>
		/// <remarks>
		/// This method is used to initialize the local attribute fields for this specific entity type. This method only initializes the properties for this entity type. It is not responsible for initializing the properties specified in the base type.
		/// </remarks>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			// Two arguments in all; the order fixes which point belongs to the relating element
			// and which to the related one.
			if(CheckNumberParameters(document, "IfcConnectionPointGeometry", 2, args)) {
				// Initialize inherited properties.
				base.InitFromDocumentText(document);

				// Initialize the local properties.
				this.PointOnRelatingElement = document.ParseSelectType<IfcPointOrVertexPoint>(args[0]);
				this.PointOnRelatedElement = document.ParseSelectType<IfcPointOrVertexPoint>(args[1]);
			}
		}
    }
}
