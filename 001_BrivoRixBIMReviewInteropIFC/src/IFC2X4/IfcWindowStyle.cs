/*
 * Reads a window style from twelve attributes. Eight are forwarded to the product type parse,
 * which forwards six of those to the type object, and the last four are two enumerations and two
 * flags.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcWindowStyle : IfcTypeProduct
	{
		public IfcWindowStyleConstructionEnum ConstructionType { get; set; }
		public IfcWindowStyleOperationEnum OperationType { get; set; }
		public bool ParameterTakesPrecedence { get; set; }
		public bool Sizeable { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcWindowStyle", 12, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
				ConstructionType = document.ParseEnum<IfcWindowStyleConstructionEnum>(args[8]);
				OperationType = document.ParseEnum<IfcWindowStyleOperationEnum>(args[9]);
				// Both flags use the non-nullable parse into bool, whereas the window type parses
				// its precedence flag as nullable.
				ParameterTakesPrecedence = document.ParseValue<bool>(args[10]);
				Sizeable = document.ParseValue<bool>(args[11]);
			}
		}
	}
}
