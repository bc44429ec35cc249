namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// Subtype of IfcEnergyConversionDeviceType.
	/// An IfcEvaporator converts primary energy and/or electric power into cooling energy i.e. the heat absorbed by refrigerant in the 
	/// evaporator for the chilled water circulating through the pipes in a central AC unit.
	/// </summary>
	public class IfcEvaporatorType : IfcEnergyConversionDeviceType
	{
		// INHERITED from IfcTypeObject: ApplicableOccurrence : OPTIONAL IfcLabel; 
		// INHERITED from IfcTypeObject: HasPropertySets : OPTIONAL SET OF IfcPropertySetDefinition; 
		// INHERITED from IfcTypeObject: ObjectTypeOf : SET OF IfcRelDefinesByType; 
		// INHERITED from IfcRoot: GlobalId : IfcGloballyUniqueId; 
		// INHERITED from IfcRoot: OwnerHistory : IfcOwnerHistory; 
		// INHERITED from IfcRoot: Name : OPTIONAL IfcLabel; 
		// INHERITED from IfcRoot: Description : OPTIONAL IfcText; 

		/// <summary>
		/// Identifies the predefined types of evaporator from which the type required may be set.
		/// </summary>
		public IfcEvaporatorTypeEnum PredefinedType { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Ten parameters: nine inherited type-object attributes go to the base, and
			// PredefinedType sits at index 9.
			if(CheckNumberParameters(document, "IfcEvaporatorType", 10, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
				PredefinedType = document.ParseEnum<IfcEvaporatorTypeEnum>(args[9]);
			}
		}

		internal override System.Collections.Generic.List<string> ParametersToStrings()
		{
			System.Collections.Generic.List<string> parameters = base.ParametersToStrings();
			// Appended after the base list to keep PredefinedType in the last STEP position on
			// save.
			parameters.Add(StepEntity.EnumToString<IfcEvaporatorTypeEnum>(PredefinedType));
			return parameters;
		}
	}
}
