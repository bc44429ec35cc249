namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	/// <summary>
	/// A closed shell carries no attributes of its own. Its single argument is the face list, which
	/// is passed to the connected face set base.
	/// </summary>
	public class IfcClosedShell
		: IfcConnectedFaceSet, IfcShell, IfcSolidOrShell {

		/// <summary>
		/// Initializes the entity with the specified arguments.
		/// </summary>
		/// <remarks>
		/// This method is used to initialize the local attribute fields for this specific entity type. This method only initializes the properties for this entity type. It is not responsible for initializing the properties specified in the base type.
		/// </remarks>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			// An argument count other than one leaves CfsFaces unset.
			if(CheckNumberParameters(document, "IfcClosedShell", 1, args)) {
				// Initialize inherited properties.
				base.InitFromDocumentText(document, args[0]);
			}
		}
	}
}
