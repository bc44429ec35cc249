/*
 * Parses a project order: five STEP attributes go to the control base, then an identifier, a
 * project order type enumeration and an optional status label at indices five to seven.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcProjectOrder : IfcControl 
	{
		public IfcIdentifier ID { get; set; }
		public IfcProjectOrderTypeEnum PredefinedType { get; set; }
		public IfcLabel? Status { get; set; }


		#region methods

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcProjectOrder", 8, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
				ID = document.ParseValue<IfcIdentifier>(args[5]);
				PredefinedType = document.ParseEnum<IfcProjectOrderTypeEnum>(args[6]);
				Status = document.ParseNullableValue<IfcLabel>(args[7]);
			}
		}
		#endregion
	}
}
