/*
 * Derives directly from StepEntity and carries only an optional Name, read from a single STEP
 * parameter.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public  class IfcStructuralConnectionCondition : StepEntity
	{
		
		public System.Nullable<IfcLabel> Name
		{ get; set; }




		internal override void InitFromDocumentText(
			StepFormatDocument document,
			params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcStructuralConnectionCondition", 1, args)) return;

			// The base receives no arguments, so args[0] is the only parameter and maps straight
			// to Name, which is also the only string appended on output.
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
