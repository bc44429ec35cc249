namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// Subtype of IfcEnergyConversionDeviceType.
	/// An IfcEvaporativeCooler converts primary energy and/or electric power into cooling energy i.e. the heat absorbed by a refrigerant/water 
	/// in an evaporator. 
	/// </summary>
	public class IfcEvaporativeCoolerType : IfcEnergyConversionDeviceType
	{
		// INHERITED from IfcTypeObject: ApplicableOccurrence : OPTIONAL IfcLabel; 
		// INHERITED from IfcTypeObject: HasPropertySets : OPTIONAL SET OF IfcPropertySetDefinition; 
		// INHERITED from IfcTypeObject: ObjectTypeOf : SET OF IfcRelDefinesByType; 
		// INHERITED from IfcRoot: GlobalId : IfcGloballyUniqueId; 
		// INHERITED from IfcRoot: OwnerHistory : IfcOwnerHistory; 
		// INHERITED from IfcRoot: Name : OPTIONAL IfcLabel; 
		// INHERITED from IfcRoot: Description : OPTIONAL IfcText; 

		/// <summary>
		/// Identifies the predefined types of evaporative cooler from which the type required may be set.
		/// </summary>
		public IfcEvaporativeCoolerTypeEnum PredefinedType { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Ten parameters: nine inherited type-object attributes go to the base, and
			// PredefinedType is the last at index 9.
			if(CheckNumberParameters(document, "IfcEvaporativeCoolerType", 10, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
				PredefinedType = document.ParseEnum<IfcEvaporativeCoolerTypeEnum>(args[9]);
			}
		}

		internal override System.Collections.Generic.List<string> ParametersToStrings()
		{
			System.Collections.Generic.List<string> parameters = base.ParametersToStrings();
			// PredefinedType is appended last so it stays at index 9 when the entity is written
			// back.
			parameters.Add(StepEntity.EnumToString<IfcEvaporativeCoolerTypeEnum>(PredefinedType));
			return parameters;
		}
	}
}
