/*
 * Stores a direction as a list of real ratios read from one STEP parameter and writes it back as a
 * list.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

	public class IfcDirection : IfcGeometricRepresentationItem, IfcOrientationSelect, IfcVectorOrDirection
	{
		public double[] DirectionRatios { get; set; } //REAL(LIST OF REAL *)

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcDirection", 1, args))
				return;

			base.InitFromDocumentText(document);
			// The array length comes from the text, so 2D and 3D directions share this type; for
			// example, (1.,0.,0.) yields a three-element array.
			DirectionRatios = document.ParseValueList<double>( args[0]);
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> parameters = base.ParametersToStrings();
			parameters.Add(ValueArrayToString(DirectionRatios));
			return parameters;
		}
	}
}
