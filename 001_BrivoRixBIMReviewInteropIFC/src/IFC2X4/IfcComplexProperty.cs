namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	/// <summary>
	/// Complex property allows to establish a complex, but named and bound property set of other properties. The use of IfcComplexProperty allows to add additional properties to a property set without changing the IFC specification. It is a way to get some "early binding" for properties.
	/// </summary>
	/// <remarks>
	/// The names of properties used may be: <ol>
	/// <li>defined (registered) names; the first name is always picked for the project wide usage, or</li>
	/// <li>any other local useful name.</li>
	/// </ol>
	/// </remarks>
	/// <seealso cref="IfcComplexProperty" />
	public class IfcComplexProperty
		: IfcProperty {
		/// <summary>
		/// The usage name provides a generic idea for which reason the particular complex property has been assigned to the relevant objects (e.g. IfcProduct objects).
		/// </summary>
		public IfcIdentifier UsageName { get; set; }

		/// <summary>
		/// Defines the aggregated sub-properties of the complex property.
		/// </summary>
		public IfcProperty[] HasProperties { get; set; }

		/// <summary>
		/// Initializes the entity with the specified arguments.
		/// </summary>
		/// <remarks>
		/// This method is used to initialize the local attribute fields for this specific entity type. This method only initializes the properties for this entity type. It is not responsible for initializing the properties specified in the base type.
		/// </remarks>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			// Four arguments in all. Name and description go to the property base, then the usage
			// name and the list of sub-properties.
			if(CheckNumberParameters(document, "IfcComplexProperty", 4, args)) {
				// Initialize inherited properties.
				base.InitFromDocumentText(document, args[0], args[1]);

				// Initialize the local properties.
				this.UsageName = document.ParseValue<IfcIdentifier>(args[2]);
				// Sub-properties are entity references resolved into an array of any IfcProperty
				// subtype.
				this.HasProperties = document.ParseEntityList<IfcProperty>(args[3]);
			}
		}
	}
}
