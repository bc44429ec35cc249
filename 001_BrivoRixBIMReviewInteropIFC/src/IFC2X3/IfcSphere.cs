/*
 * Represents a sphere primitive with two STEP parameters: the first is handed to IfcCsgPrimitive3D
 * and the second is parsed as the Radius.
 */
using System.Collections.Generic;
using System.Xml.Serialization;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public  class IfcSphere : IfcCsgPrimitive3D
	{
		
		public IfcPositiveLengthMeasure Radius
		{ get; set; }




		internal override void InitFromDocumentText(
			StepFormatDocument document,
			params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcSphere", 2, args)) return;

			base.InitFromDocumentText(document, args[0]);
			// Radius uses ParseValue rather than the nullable variant, so it has no empty state,
			// and ParametersToStrings writes it on every call.
			this.Radius = document.ParseValue<IfcPositiveLengthMeasure>(args[1]);
		}
		
		internal override List<string> ParametersToStrings()
		{
			List<string> list = base.ParametersToStrings();
			list.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(this.Radius));
			return list;
		}

	}
}
