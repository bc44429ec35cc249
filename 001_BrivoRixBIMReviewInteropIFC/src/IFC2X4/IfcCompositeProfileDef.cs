namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	/// <summary>
	/// Profile defined as a combination from several profiles
	/// </summary>
	public class IfcCompositeProfileDef
		: IfcProfileDef {
		/// <summary>
		/// The profiles are the parts combined into this composite profile.
		/// </summary>
		public IfcProfileDef[] Profiles { get; set; }
		public IfcLabel? Label { get; set; }

		/// <summary>
		/// Initializes the entity with the specified arguments.
		/// </summary>
		/// <remarks>
		/// This method is used to initialize the local attribute fields for this specific entity type. This method only initializes the properties for this entity type. It is not responsible for initializing the properties specified in the base type.
		/// </remarks>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			// Four arguments in all. The first two belong to the profile base, then the profile
			// list and the optional label.
			if (CheckNumberParameters(document, "IfcCompositeProfileDef", 4, args)) {
				// Initialize inherited properties.
				base.InitFromDocumentText(document, args[0], args[1]);

				// Initialize the local properties.
				this.Profiles = document.ParseEntityList<IfcProfileDef>(args[2]);
				// The label is optional and stays null when absent.
				this.Label = document.ParseNullableValue<IfcLabel>(args[3]);
			}
		}
	}
}
