namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	/// <summary>
	/// An IfcComplexPropertyTemplate defines the general template used in the definition of a property set for an object occurrence (i.e. an instance of IfcObject or its subtype(s)).
	/// </summary>
	/// <remarks>
	/// The template defines which properties are available for a particular class-of-object; it provides one of the data templates to define a class-of-object, though supplementing those that are provided by IfcObjectDefinition. The template also defines a reference to external and internal documentation for the property set.
	/// </remarks>
	public class IfcComplexPropertyTemplate
		: IfcPropertyTemplate {
		/// <summary>
		/// Usage name provides a generic idea for which reason the particular complex property template has been assigned to the relevant objects (instances of IfcProduct).
		/// </summary>
		public IfcLabel? UsageName { get; set; }

		/// <summary>
		/// Nullable because the file may leave the template type unset.
		/// </summary>
		public IfcComplexPropertyTemplateTypeEnum? TemplateType { get; set; }

		/// <summary>
		/// Reference to the set of properties that are contained within a larger collection of properties.
		/// </summary>
		public IfcPropertyTemplate[] HasPropertyTemplates { get; set; }

		/// <summary>
		/// Initializes the entity with the specified arguments.
		/// </summary>
		/// <remarks>
		/// This method is used to initialize the local attribute fields for this specific entity type. This method only initializes the properties for this entity type. It is not responsible for initializing the properties specified in the base type.
		/// </remarks>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			// Seven arguments in all. The first four belong to the property template base, then
			// usage name, template type and the nested templates.
			if (CheckNumberParameters(document, "IfcComplexPropertyTemplate", 7, args)) {
				// Initialize inherited properties.
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);

				// Initialize the local properties.
				this.UsageName = document.ParseNullableValue<IfcLabel>(args[4]);
				// The enum is optional, so the nullable parser is used and an absent value stays
				// null.
				this.TemplateType = document.ParseNullableEnum<IfcComplexPropertyTemplateTypeEnum>(args[5]);
				this.HasPropertyTemplates = document.ParseEntityList<IfcPropertyTemplate>(args[6]);
			}
		}
	}
}
