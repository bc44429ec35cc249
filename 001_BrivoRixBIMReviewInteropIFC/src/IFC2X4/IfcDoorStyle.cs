
/*
 * Reads a door style type product from twelve arguments, passing eight to the type product base
 * and parsing two required enums and two required booleans.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	public class IfcDoorStyle : IfcTypeProduct {
		public IfcDoorStyleOperationEnum OperationType { get; set; }
		public IfcDoorStyleConstructionEnum ConstructionType { get; set; }
		public bool ParameterTakesPrecedence { get; set; }
		public bool Sizeable { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if (CheckNumberParameters(document, "IfcDoorStyle", 12, args)) {
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
				OperationType = document.ParseEnum<IfcDoorStyleOperationEnum>(args[8]);
				ConstructionType = document.ParseEnum<IfcDoorStyleConstructionEnum>(args[9]);
				// Both flags use ParseValue<bool> into plain bool properties, so they cannot hold
				// an unset value, unlike the bool? flag on IfcDoorType.
				ParameterTakesPrecedence = document.ParseValue<bool>(args[10]);
				Sizeable = document.ParseValue<bool>(args[11]);
			}
		}
	}
}
