namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	/// <summary>
	/// Hollow circular section that adds a wall thickness to the solid circle profile.
	/// </summary>
	public class IfcCircleHollowProfileDef
		: IfcCircleProfileDef {
		public IfcPositiveLengthMeasure WallThickness { get; set; }

		/// <summary>
		/// Initializes the entity with the specified arguments.
		/// </summary>
		/// <remarks>
		/// This method is used to initialize the local attribute fields for this specific entity type. This method only initializes the properties for this entity type. It is not responsible for initializing the properties specified in the base type.
		/// </remarks>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			// Five arguments in all. The first four go to the circle profile base, which reads its
			// own three and then the radius, and the fifth is the wall thickness.
			if (CheckNumberParameters(document, "IfcCircleHollowProfileDef", 5, args)) {
				// Initialize inherited properties.
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);

				// Initialize the local properties.
				this.WallThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[4]);
			}
		}
	}
}
