using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

	public class IfcDimensionPair : IfcDraughtingCalloutRelationship
	{

		/// <summary>
		/// The four relationship arguments pass unchanged to the base, and serialisation adds
		/// nothing.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcDimensionPair", 4, args))
				return;

			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
		}

		internal override List<string> ParametersToStrings()
		{
			return base.ParametersToStrings();
		}
	}
}
