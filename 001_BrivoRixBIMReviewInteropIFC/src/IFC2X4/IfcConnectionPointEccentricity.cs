namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	/// <summary>
	/// Point connection with an optional offset along each axis.
	/// </summary>
	public class IfcConnectionPointEccentricity
		: IfcConnectionPointGeometry {

		/// <summary>
		/// Each offset is nullable and is left null when the file omits it.
		/// </summary>
		public IfcLengthMeasure? EccentricityInX { get; set; }
		public IfcLengthMeasure? EccentricityInY { get; set; }
		public IfcLengthMeasure? EccentricityInZ { get; set; }

		/// <summary>
		/// Initializes the entity with the specified arguments.
		/// </summary>
		/// <remarks>
		/// This method is used to initialize the local attribute fields for this specific entity type. This method only initializes the properties for this entity type. It is not responsible for initializing the properties specified in the base type.
		/// </remarks>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			// Five arguments in all. The two point selects go to the point geometry base, then the
			// X, Y and Z eccentricities.
			if(CheckNumberParameters(document, "IfcConnectionPointEccentricity", 5, args)) {
				// Initialize inherited properties.
				base.InitFromDocumentText(document, args[0], args[1]);

				// Initialize the local properties.
				this.EccentricityInX = document.ParseNullableValue<IfcLengthMeasure>(args[2]);
				this.EccentricityInY = document.ParseNullableValue<IfcLengthMeasure>(args[3]);
				this.EccentricityInZ = document.ParseNullableValue<IfcLengthMeasure>(args[4]);
			}
		}
	}
}
