namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// Subtype of IfcControl.
	/// EXAMPLE 1
	/// An IfcEquipmentStandard object is used for the provisioning of standard equipment. The standard equipment projects can be used more than once within the project or used by various projects.
	/// 
	/// EXAMPLE 2
	/// In a plant design project, a set of standard equipment specifications exists. They can be used across projects for making the plant configuration. Examples of such standard equipment are pumps and pipes.
	/// 
	/// EXAMPLE 3
	/// Office furniture is usually pre-configured and used over and over again. IfcEquipmentStandard can represent the provisioning of an instance of the given furniture.
	/// </summary>
	public class IfcEquipmentStandard : IfcControl
	{
		// INHERITED from IfcObject: ObjectType : OPTIONAL IfcLabel; 
		// INHERITED from IfcRoot: GlobalId : IfcGloballyUniqueId; 
		// INHERITED from IfcRoot: OwnerHistory : IfcOwnerHistory; 
		// INHERITED from IfcRoot: Name : OPTIONAL IfcLabel; 
		// INHERITED from IfcRoot: Description : OPTIONAL IfcText; 

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// No attributes of its own; all five parameters are forwarded to the IfcControl base
			// unchanged.
			if(CheckNumberParameters(document, "IfcEquipmentStandard", 5, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
			}
		}

		internal override System.Collections.Generic.List<string> ParametersToStrings()
		{
			// Nothing is added, so the written parameter list is exactly the base list.
			System.Collections.Generic.List<string> parameters = base.ParametersToStrings();
			return parameters;
		}
	}
}
