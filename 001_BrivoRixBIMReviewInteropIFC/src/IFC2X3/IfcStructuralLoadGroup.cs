/*
 * Represents a structural load group as ten STEP parameters: five go to IfcGroup, followed by
 * three enumerations, an optional coefficient and an optional purpose label.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public  class IfcStructuralLoadGroup : IfcGroup
	{
		
		public IfcLoadGroupTypeEnum PredefinedType
		{ get; set; }

		public IfcActionTypeEnum ActionType
		{ get; set; }

		public IfcActionSourceTypeEnum ActionSource
		{ get; set; }

		public System.Nullable<IfcPositiveRatioMeasure> Coefficient
		{ get; set; }

		public System.Nullable<IfcLabel> Purpose
		{ get; set; }




		internal override void InitFromDocumentText(
			StepFormatDocument document,
			params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcStructuralLoadGroup", 10, args)) return;

			// The base receives args[0] to args[4]. The three enumerations are parsed with
			// ParseEnum and have no empty state, while Coefficient and Purpose use
			// ParseNullableValue and so may hold no value.
			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
			this.PredefinedType = document.ParseEnum<IfcLoadGroupTypeEnum>(args[5]);
			this.ActionType = document.ParseEnum<IfcActionTypeEnum>(args[6]);
			this.ActionSource = document.ParseEnum<IfcActionSourceTypeEnum>(args[7]);
			this.Coefficient = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[8]);
			this.Purpose = document.ParseNullableValue<IfcLabel>(args[9]);
		}
		
		/// <summary>
		/// Strings are appended in the same order in which args[5] to args[9] were parsed, so a
		/// written group lines up with the positions it was read from.
		/// </summary>
		internal override List<string> ParametersToStrings()
		{
			List<string> list = base.ParametersToStrings();
			list.Add(StepEntity.EnumToString<IfcLoadGroupTypeEnum>(this.PredefinedType));
			list.Add(StepEntity.EnumToString<IfcActionTypeEnum>(this.ActionType));
			list.Add(StepEntity.EnumToString<IfcActionSourceTypeEnum>(this.ActionSource));
			list.Add(StepEntity.ValueToString<IfcPositiveRatioMeasure>(this.Coefficient));
			list.Add(StepEntity.ValueToString<IfcLabel>(this.Purpose));
			return list;
		}

	}
}
