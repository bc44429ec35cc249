using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// <para>
	/// IfcStyledRepresentation associates presentation styles for an IfcShapeRepresentation.
	/// </para>
	/// </summary>
	/// <remarks>
	/// HISTORY: New entity in IFC2x3.
	/// </remarks>
	public class IfcStyledRepresentation : IfcStyleModel
	{
		#region Methods
		/// <summary>
		/// Same four-argument layout as the style model base, forwarded unchanged.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcStyledRepresentation", 4, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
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
