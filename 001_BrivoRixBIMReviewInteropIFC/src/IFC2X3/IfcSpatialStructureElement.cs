/*
 * Extends IfcProduct with a long name and a composition type for spatial structure records of nine
 * STEP parameters.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public  class IfcSpatialStructureElement : IfcProduct
	{
		
		public System.Nullable<IfcLabel> LongName
		{ get; set; }

		public IfcElementCompositionEnum CompositionType
		{ get; set; }




		internal override void InitFromDocumentText(
			StepFormatDocument document,
			params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcSpatialStructureElement", 9, args)) return;

			// Only seven of the nine arguments reach the base. args[7] becomes LongName, which
			// ParseNullableValue may leave without a value, and args[8] becomes the
			// CompositionType enumeration.
			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
			this.LongName = document.ParseNullableValue<IfcLabel>(args[7]);
			this.CompositionType = document.ParseEnum<IfcElementCompositionEnum>(args[8]);
		}
		
		/// <summary>
		/// The two strings are appended in parse order so they line up with args[7] and args[8].
		/// </summary>
		internal override List<string> ParametersToStrings()
		{
			List<string> list = base.ParametersToStrings();
			list.Add(StepEntity.ValueToString<IfcLabel>(this.LongName));
			list.Add(StepEntity.EnumToString<IfcElementCompositionEnum>(this.CompositionType));
			return list;
		}

	}
}
