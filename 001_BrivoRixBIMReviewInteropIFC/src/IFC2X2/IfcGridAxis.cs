/*
 * Reads one grid axis from a three-argument STEP record: an optional tag, the curve it follows and
 * a sense flag. It derives directly from StepEntity, so the base call gets no arguments.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	#region Enums


	#endregion
	#region Types


	#endregion

	#region Entities
	/// <summary>
	///  Version: 
	///  Optional attributes: AxisTag 
	/// 
	/// 
	/// HISTORY New entity in BUILDINGSMARTs IFC2X2 Release
	/// </summary>
	public class IfcGridAxis : StepEntity
	{
		public IfcLabel? AxisTag { get; set; }
		public IfcCurve AxisCurve { get; set; }
		public IfcBoolean SameSense { get; set; }
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, nameof(IfcGridAxis), 3, args))
			{
				base.InitFromDocumentText(document);
				AxisTag = document.ParseNullableValue<IfcLabel>(args[0]);
				// If the count check fails, all three properties keep their default values.
				AxisCurve = document.ParseEntity<IfcCurve>(args[1]);
				SameSense = document.ParseValue<IfcBoolean>(args[2]);
			}
		}
	}

	#endregion
}
