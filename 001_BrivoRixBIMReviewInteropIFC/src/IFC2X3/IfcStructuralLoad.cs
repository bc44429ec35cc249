/*
 * Derives directly from StepEntity and holds only an optional Name from a single STEP parameter.
 * The base takes no arguments, so args[0] maps straight to Name, and Name is the only string
 * appended on output.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public  class IfcStructuralLoad : StepEntity
	{
		
		public System.Nullable<IfcLabel> Name
		{ get; set; }




		internal override void InitFromDocumentText(
			StepFormatDocument document,
			params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcStructuralLoad", 1, args)) return;

			base.InitFromDocumentText(document);
			this.Name = document.ParseNullableValue<IfcLabel>(args[0]);
		}
		
		internal override List<string> ParametersToStrings()
		{
			List<string> list = base.ParametersToStrings();
			list.Add(StepEntity.ValueToString<IfcLabel>(this.Name));
			return list;
		}

	}
}
