using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// <para>
	/// IfcStyleModel is a model that contains style information.
	/// </para>
	/// <para>
	/// HISTORY: New entity in IFC2x3.
	/// </para>
	/// </summary>
	public class IfcStyleModel : IfcRepresentation
	{
		#region Methods
		/// <summary>
		/// Four arguments, all forwarded to the representation base; this type adds no fields.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcStyleModel", 4, args))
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
