namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	/// <summary>
	/// Solid circular section on top of the parameterized profile base.
	/// </summary>
	public class IfcCircleProfileDef
		: IfcParameterizedProfileDef {
		public IfcPositiveLengthMeasure Radius { get; set; }

		/// <summary>
		/// Initializes the entity with the specified arguments.
		/// </summary>
		/// <remarks>
		/// This method is used to initialize the local attribute fields for this specific entity type. This method only initializes the properties for this entity type. It is not responsible for initializing the properties specified in the base type.
		/// </remarks>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			// Four arguments in all. The first three belong to the parameterized profile base and
			// the fourth is the radius, so the order has to match the file's attribute order.
			if (CheckNumberParameters(document, "IfcCircleProfileDef", 4, args)) {
				// Initialize inherited properties.
				base.InitFromDocumentText(document, args[0], args[1], args[2]);

				// Initialize the local properties.
				this.Radius = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
			}
		}
	}
}
