namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	/// <summary>
	/// Surface connection between the relating and related elements.
	/// </summary>
	public class IfcConnectionSurfaceGeometry
		: IfcConnectionGeometry {

		public IfcSurfaceOrFaceSurface SurfaceOnRelatingElement { get; set; }
		public IfcSurfaceOrFaceSurface SurfaceOnRelatedElement { get; set; }

		/// <summary>
		/// Initializes the entity with the specified arguments.
		/// </summary>
		/// <remarks>
		/// This method is used to initialize the local attribute fields for this specific entity type. This method only initializes the properties for this entity type. It is not responsible for initializing the properties specified in the base type.
		/// </remarks>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			// Two arguments, each a select of surface or face surface, relating first.
			if(CheckNumberParameters(document, "IfcConnectionSurfaceGeometry", 2, args)) {
				// Initialize inherited properties.
				base.InitFromDocumentText(document);

				// Initialize the local properties.
				this.SurfaceOnRelatingElement = document.ParseSelectType<IfcSurfaceOrFaceSurface>(args[0]);
				this.SurfaceOnRelatedElement = document.ParseSelectType<IfcSurfaceOrFaceSurface>(args[1]);
			}
		}
    }
}
