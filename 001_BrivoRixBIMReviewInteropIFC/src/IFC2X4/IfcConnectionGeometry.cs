namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	/// <summary>
	/// Abstract-style root of the connection geometry types, with no attributes.
	/// </summary>
	public class IfcConnectionGeometry
		: StepEntity {

		/// <summary>
		/// Initializes the entity with the specified arguments.
		/// </summary>
		/// <remarks>
		/// This method is used to initialize the local attribute fields for this specific entity type. This method only initializes the properties for this entity type. It is not responsible for initializing the properties specified in the base type.
		/// </remarks>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			// Expects zero arguments, so subclasses call base with none after checking their own
			// count.
			if(CheckNumberParameters(document, "IfcConnectionGeometry", 0, args)) {
				// Initialize inherited properties.
				base.InitFromDocumentText(document);
			}
		}
	}
}
