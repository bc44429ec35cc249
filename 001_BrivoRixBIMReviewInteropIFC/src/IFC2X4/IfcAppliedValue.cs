/*
 * Reads a six-argument applied value that mixes optional labels and dates, a select-typed value
 * and an entity reference for the unit basis. The class also implements three select interfaces,
 * so it can be stored wherever those selects are expected. The base entity is given only the
 * document.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcAppliedValue 
		: StepEntity
		, @IfcObjectReferenceSelect
		, @IfcResourceObjectSelect
		, @IfcMetricValueSelect
	{
		public Nullable<@IfcLabel> Name { get; set; } 
		public Nullable<@IfcText> Description { get; set; } 
		public @IfcAppliedValueSelect AppliedValue { get; set; } 
		public @IfcMeasureWithUnit UnitBasis { get; set; } 
		public Nullable<@IfcDate> ApplicableDate { get; set; } 
		public Nullable<@IfcDate> FixedUntilDate { get; set; } 

		internal override void InitFromDocumentText ( StepFormatDocument document, params string[] args )
		{			
			if (this.CheckNumberParameters(document, "IfcAppliedValue", 6, args)) {
				base.InitFromDocumentText (document);
				this.Name = document.ParseNullableValue<@IfcLabel>(args[0]);
				this.Description = document.ParseNullableValue<@IfcText>(args[1]);
				// AppliedValue goes through ParseSelectType, because the property's type is a
				// select rather than a single entity or value type.
				this.AppliedValue = document.ParseSelectType<@IfcAppliedValueSelect>(args[2]);
				this.UnitBasis = document.ParseEntity<@IfcMeasureWithUnit>(args[3]);
				this.ApplicableDate = document.ParseNullableValue<@IfcDate>(args[4]);
				this.FixedUntilDate = document.ParseNullableValue<@IfcDate>(args[5]);
			}
		}
	}
} // BrivoRix.BIMReview.Interop.IFC.IFC2X4
