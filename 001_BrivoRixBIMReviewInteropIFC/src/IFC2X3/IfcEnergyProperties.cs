namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// Subtype of IfcPropertySetDefinition.
	/// An IfcEnergyProperties object contains the behavioral properties related to energy_consumption calculations for a Whole Building. Values for this property set may either be used on IfcBuilding, IfcSpace, IfcZone (not yet implemented), or the IfcBuildingStorey
	/// Since IfcPropertySetDefinition is defined as SUPERTYPE, the IfcEnergyProperties instances can be assigned to entities other than IfcBuilding. In those cases the values in this property set are considered to be inherited from the stated assigned entity.
	/// </summary>
	public class IfcEnergyProperties : IfcPropertySetDefinition
	{
		// INHERITED from IfcPropertySetDefinition: PropertyDefinitionOf : SET [0:1] OF IfcRelDefinesByProperties; 
		// INHERITED from IfcPropertySetDefinition: Defines : SET OF IfcTypeObject; 
		// INHERITED from IfcRoot: GlobalId : IfcGloballyUniqueId; 
		// INHERITED from IfcRoot: OwnerHistory : IfcOwnerHistory; 
		// INHERITED from IfcRoot: Name : OPTIONAL IfcLabel; 
		// INHERITED from IfcRoot: Description : OPTIONAL IfcText; 

		/// <summary>
		/// The property EnergySequence provides an index on available energy_consumption information available for the whole building 
		/// </summary>
		public IfcEnergySequenceEnum? EnergySequence { get; set; }

		/// <summary>
		/// The property UserDefinedEnergySequence is used, if the EnergySequence property is set to USERDEFINED. 
		/// </summary>
		public IfcLabel? UserDefinedEnergySequence { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// The count 6 covers the four inherited attributes plus the two declared here; when
			// the count is wrong nothing below runs and the properties keep their defaults.
			if(CheckNumberParameters(document, "IfcEnergyProperties", 6, args))
			{
				// The first four arguments belong to IfcRoot attributes and are passed to the base
				// in STEP order; the own attributes follow at indices 4 and 5.
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
				// A nullable parse keeps an omitted EnergySequence as null, so it is written back
				// as omitted rather than as a default enum member.
				EnergySequence = document.ParseNullableEnum<IfcEnergySequenceEnum>(args[4]);
				UserDefinedEnergySequence = document.ParseNullableValue<IfcLabel>(args[5]);
			}
		}

		internal override System.Collections.Generic.List<string> ParametersToStrings()
		{
			System.Collections.Generic.List<string> parameters = base.ParametersToStrings();
			// Parameters are appended after the base ones, matching the parse order, so a round
			// trip keeps each attribute in its STEP position.
			parameters.Add(StepEntity.EnumToString<IfcEnergySequenceEnum>(EnergySequence));
			parameters.Add(StepEntity.ValueToString<IfcLabel>(UserDefinedEnergySequence));
			return parameters;
		}
	}
}
