namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	/// <summary>
	/// Volume connection described by a solid or shell on each element.
	/// </summary>
	public class IfcConnectionVolumeGeometry
		: IfcConnectionGeometry {

		public IfcSolidOrShell VolumeOnRelatingElement { get; set; }
		public IfcSolidOrShell VolumeOnRelatedElement { get; set; }

		/// <summary>
		/// Initializes the entity with the specified arguments.
		/// </summary>
		/// <remarks>
		/// This method is used to initialize the local attribute fields for this specific entity type. This method only initializes the properties for this entity type. It is not responsible for initializing the properties specified in the base type.
		/// </remarks>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			// Two arguments: the relating volume, then the related volume.
			if(CheckNumberParameters(document, "IfcConnectionVolumeGeometry", 2, args)) {
				// Initialize inherited properties.
				base.InitFromDocumentText(document);

				// Initialize the local properties.
				this.VolumeOnRelatingElement = document.ParseSelectType<IfcSolidOrShell>(args[0]);
				this.VolumeOnRelatedElement = document.ParseSelectType<IfcSolidOrShell>(args[1]);
			}
		}
	}
}
