/*
 * Parses a project order record: five STEP attributes initialise the control base, then index five
 * holds a list of IfcRelAssignsToProjectOrder references and index six the record type
 * enumeration.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcProjectOrderRecord : IfcControl 
	{
		public IfcRelAssignsToProjectOrder[] Records { get; set; }
		public IfcProjectOrderRecordTypeEnum PredefinedType { get; set; }


		#region methods

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcProjectOrderRecord", 7, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
				Records = document.ParseEntityList<IfcRelAssignsToProjectOrder>(args[5]);
				PredefinedType = document.ParseEnum<IfcProjectOrderRecordTypeEnum>(args[6]);
			}
		}
		#endregion
	}
}
