namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// Subtype of IfcFlowTerminalType.
	/// A fire suppression terminal is either a sprinkler, deluge or other fire releasing device which ensures satisfactory fire control and protection when exceptionally high temperatures occur.
	/// </summary>
	public class IfcFireSuppressionTerminalType : IfcFlowTerminalType
	{
		// INHERITED from IfcTypeObject: ApplicableOccurrence : OPTIONAL IfcLabel; 
		// INHERITED from IfcTypeObject: HasPropertySets : OPTIONAL SET OF IfcPropertySetDefinition; 
		// INHERITED from IfcTypeObject: ObjectTypeOf : SET OF IfcRelDefinesByType; 
		// INHERITED from IfcRoot: GlobalId : IfcGloballyUniqueId; 
		// INHERITED from IfcRoot: OwnerHistory : IfcOwnerHistory; 
		// INHERITED from IfcRoot: Name : OPTIONAL IfcLabel; 
		// INHERITED from IfcRoot: Description : OPTIONAL IfcText; 

		/// <summary>
		/// Identifies the predefined types of fire suppression terminal from which the type required may be set.
		/// </summary>
		public IfcFireSuppressionTerminalTypeEnum PredefinedType { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Ten parameters: nine inherited type-object attributes go to the base, and
			// PredefinedType sits at index 9, the last position.
			if(CheckNumberParameters(document, "IfcFireSuppressionTerminalType", 10, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
				PredefinedType = document.ParseEnum<IfcFireSuppressionTerminalTypeEnum>(args[9]);
			}
		}

		internal override System.Collections.Generic.List<string> ParametersToStrings()
		{
			System.Collections.Generic.List<string> parameters = base.ParametersToStrings();
			// Appended after the base list so PredefinedType stays in the last STEP position when
			// the entity is written back.
			parameters.Add(StepEntity.EnumToString<IfcFireSuppressionTerminalTypeEnum>(PredefinedType));
			return parameters;
		}
	}
}
