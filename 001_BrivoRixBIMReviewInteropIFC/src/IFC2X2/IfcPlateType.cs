/*
 * Parses a plate type: the first nine STEP attributes go to the building-element-component-type
 * base, and the tenth becomes the predefined type enumeration.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcPlateType : IfcBuildingElementComponentType 
	{
		public IfcPlateTypeEnum PredefinedType { get; set; }

		#region methods

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcPlateType", 10, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
				// Index nine is the last argument, so the predefined type follows all the
				// inherited attributes.
				PredefinedType = document.ParseEnum<IfcPlateTypeEnum>(args[9]);
			}
		}
		#endregion
	}
}
