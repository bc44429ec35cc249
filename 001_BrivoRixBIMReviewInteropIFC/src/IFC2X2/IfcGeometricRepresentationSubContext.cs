/*
 * Reads a sub-context record of ten arguments. The first six go unchanged to the parent context
 * parser, so they fill the same six properties as a plain context. The last four add the parent
 * link, the scale, the view and an optional view label.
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
	///  Optional attributes: TargetScale, UserDefinedTargetView 
	/// 
	/// 
	/// HISTORY: New Entity in IFC2x
	/// </summary>
	public class IfcGeometricRepresentationSubContext : IfcGeometricRepresentationContext
	{
		public IfcGeometricRepresentationContext ParentContext { get; set; }
		public IfcPositiveRatioMeasure? TargetScale { get; set; }
		public IfcGeometricProjectionEnum TargetView { get; set; }
		public IfcLabel? UserDefinedTargetView { get; set; }
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, nameof(IfcGeometricRepresentationSubContext), 10, args))
			{
				// The base override checks for six arguments, so this call must pass exactly
				// args[0] through args[5].
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
				ParentContext = document.ParseEntity<IfcGeometricRepresentationContext>(args[6]);
				TargetScale = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[7]);
				TargetView = document.ParseEnum<IfcGeometricProjectionEnum>(args[8]);
				UserDefinedTargetView = document.ParseNullableValue<IfcLabel>(args[9]);
			}
		}
	}

	#endregion
}
