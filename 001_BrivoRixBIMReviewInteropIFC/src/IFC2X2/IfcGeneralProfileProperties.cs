namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	#region Enums


	#endregion
	#region Types


	#endregion

	#region Entities
	/// <summary>
	///  Version: 
	///  Optional attributes: PhysicalWeight, Perimeter, MinimumPlateThickness, MaximumPlateThickness, CrossSectionArea 
	/// 
	/// HISTORY: New Entity in Release IFC2x.
	/// 
	/// Formal Propositions:
	///  WR1 : By assigning an instance of IfcExtendedProfileProperties and an instance of
	///          IfcGeneralProfileProperties to the same instance of IfcProfileDef, the combined entity
	///          mutual attributes are fused into general profile properties that are uniquely assigned
	///          to that profile.
	///          
	///   NOTE : only one of the attributgs CrossSectionArea, MinimumPlateThickness and MaximumPlateThickness  is
	///          allowed (v1.5).
	///          
	///   a. CrossSectionArea is applicable to all profiles. It specifies the fabrication related cross sectional area
	///   of the section including holes.
	///   
	///   b. MinimumPlateThickness and MaximumPlateThickness are used for combined sections made of plates. 
	///      
	/// </summary>
	public class IfcGeneralProfileProperties : IfcProfileProperties
	{
		public IfcMassPerLengthMeasure? PhysicalWeight { get; set; }
		public IfcPositiveLengthMeasure? Perimeter { get; set; }
		public IfcPositiveLengthMeasure? MinimumPlateThickness { get; set; }
		public IfcPositiveLengthMeasure? MaximumPlateThickness { get; set; }
		public IfcAreaMeasure? CrossSectionArea { get; set; }
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Seven attributes: two for the profile-properties base, then five optional measures.
			if (CheckNumberParameters(document, nameof(IfcGeneralProfileProperties), 7, args))
			{
				base.InitFromDocumentText(document, args[0], args[1]);
				// Each measure is nullable, so an omitted value stays null. The summary's rule
				// allowing only one of area or plate thickness is not checked on parse.
				PhysicalWeight = document.ParseNullableValue<IfcMassPerLengthMeasure>(args[2]);
				Perimeter = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[3]);
				MinimumPlateThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[4]);
				MaximumPlateThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[5]);
				CrossSectionArea = document.ParseNullableValue<IfcAreaMeasure>(args[6]);
			}
		}
	}

	#endregion
}
