namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	/// <summary>
	/// Connected face set collects faces together that are toplogically connected to a closed or open set. 
	/// </summary>
	public class IfcConnectedFaceSet
		: IfcTopologicalRepresentationItem {
		/// <summary>
		/// The faces that make up the set; subclasses such as IfcClosedShell fill this through
		/// their base call.
		/// </summary>
		public IfcFace[] CfsFaces { get; set; }

		/// <summary>
		/// Initializes the entity with the specified arguments.
		/// </summary>
		/// <remarks>
		/// This method is used to initialize the local attribute fields for this specific entity type. This method only initializes the properties for this entity type. It is not responsible for initializing the properties specified in the base type.
		/// </remarks>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			// One argument in all, the face list. The topological base takes none.
			if(CheckNumberParameters(document, "IfcConnectedFaceSet", 1, args)) {
				// Initialize inherited properties.
				base.InitFromDocumentText(document);

				// Initialize the local properties.
				this.CfsFaces = document.ParseEntityList<IfcFace>(args[0]);
			}
		}
	}
}
