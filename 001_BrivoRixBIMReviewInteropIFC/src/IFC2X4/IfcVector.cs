/*
 * Parses a vector from two attributes: an orientation direction reference and a length magnitude.
 * The geometric parent gets an empty array, so indexes 0 and 1 both belong here.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcVector : IfcGeometricRepresentationItem, IfcVectorOrDirection, IfcHatchLineDistanceSelect
	{
		public IfcDirection Orientation { get; set; }
		public IfcLengthMeasure Magnitude { get; set; }
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcVector", 2, args))
			{
				base.InitFromDocumentText(document, Array.Empty<string>());
				Orientation = document.ParseEntity<IfcDirection>(args[0]);
				Magnitude = document.ParseValue<IfcLengthMeasure>(args[1]);
			}
		}
	}
}
