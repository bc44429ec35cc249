
/*
 * Reads an IfcDistributionSystem from seven arguments. The first five go to the system base, and
 * the remaining two are parsed as an optional long name and an optional system-type enum.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	public class IfcDistributionSystem : IfcSystem {
		public IfcLabel? LongName { get; set; }
		public IfcDistributionSystemEnum? PredefinedType { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if (CheckNumberParameters(document, "IfcDistributionSystem", 7, args)) {
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
				LongName = document.ParseNullableValue<IfcLabel>(args[5]);
				PredefinedType = document.ParseNullableEnum<IfcDistributionSystemEnum>(args[6]);
			}
		}
	}
}
