
/*
 * Reads an IfcDistributionPort from nine arguments. The first seven go to the port base
 * initializer. The last two become optional flow direction and distribution system enum values.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	public class IfcDistributionPort : IfcPort {
		public IfcFlowDirectionEnum? FlowDirection { get; set; }
		public IfcDistributionSystemEnum? PredefinedType { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if (CheckNumberParameters(document, "IfcDistributionPort", 9, args)) {
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
				FlowDirection = document.ParseNullableEnum<IfcFlowDirectionEnum>(args[7]);
				PredefinedType = document.ParseNullableEnum<IfcDistributionSystemEnum>(args[8]);
			}
		}
	}
}
