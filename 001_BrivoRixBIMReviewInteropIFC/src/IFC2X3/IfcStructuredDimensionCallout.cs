using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// <para>
	/// IfcStructuredDimensionCallout is a callout that indicates structured dimensions.
	/// </para>
	/// <para>
	/// HISTORY   New entity in IFC2x2.
	/// </para>
	/// </summary>
	public class IfcStructuredDimensionCallout : IfcDraughtingCallout
	{
		#region Methods
		/// <summary>
		/// Only the single base argument is expected; this type adds no fields of its own.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcStructuredDimensionCallout", 1, args))
			{
				base.InitFromDocumentText(document, args[0]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> parameters = base.ParametersToStrings();
			return parameters;
		}
		#endregion
	}
}
