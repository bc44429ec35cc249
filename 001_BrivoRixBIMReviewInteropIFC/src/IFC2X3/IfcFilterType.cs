namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// Subtype of IfcFlowTreatmentDeviceType.
	/// An IfcFilter is a specific type of IfcTreatmentDevice that is used to filter or remove solids from the transported fluid.
	/// </summary>
	public class IfcFilterType : IfcFlowTreatmentDeviceType
	{
		// INHERITED from IfcTypeObject: ApplicableOccurrence : OPTIONAL IfcLabel; 
		// INHERITED from IfcTypeObject: HasPropertySets : OPTIONAL SET OF IfcPropertySetDefinition; 
		// INHERITED from IfcTypeObject: ObjectTypeOf : SET OF IfcRelDefinesByType; 
		// INHERITED from IfcRoot: GlobalId : IfcGloballyUniqueId; 
		// INHERITED from IfcRoot: OwnerHistory : IfcOwnerHistory; 
		// INHERITED from IfcRoot: Name : OPTIONAL IfcLabel; 
		// INHERITED from IfcRoot: Description : OPTIONAL IfcText; 

		/// <summary>
		/// Identifies the predefined types of filter from which the type required may be set.
		/// </summary>
		public IfcFilterTypeEnum PredefinedType { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Ten parameters: nine inherited type-object attributes go to the base, and
			// PredefinedType sits at index 9.
			if(CheckNumberParameters(document, "IfcFilterType", 10, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
				PredefinedType = document.ParseEnum<IfcFilterTypeEnum>(args[9]);
			}
		}

		internal override System.Collections.Generic.List<string> ParametersToStrings()
		{
			System.Collections.Generic.List<string> parameters = base.ParametersToStrings();
			// Appended last so PredefinedType keeps the final STEP position on save.
			parameters.Add(StepEntity.EnumToString<IfcFilterTypeEnum>(PredefinedType));
			return parameters;
		}
	}
}
