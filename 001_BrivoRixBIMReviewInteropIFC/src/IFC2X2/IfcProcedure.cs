/*
 * Parses a procedure: five STEP attributes initialise the process base, then an identifier, a
 * procedure type enumeration and an optional user-defined type label follow at indices five to
 * seven.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcProcedure : IfcProcess 
	{
		public IfcIdentifier ProcedureID { get; set; }
		public IfcProcedureTypeEnum ProcedureType { get; set; }
		public IfcLabel? UserDefinedProcedureType { get; set; }


		#region methods

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcProcedure", 8, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
				ProcedureID = document.ParseValue<IfcIdentifier>(args[5]);
				ProcedureType = document.ParseEnum<IfcProcedureTypeEnum>(args[6]);
				// The property is nullable, so this label may hold no value.
				UserDefinedProcedureType = document.ParseNullableValue<IfcLabel>(args[7]);
			}
		}
		#endregion
	}
}
