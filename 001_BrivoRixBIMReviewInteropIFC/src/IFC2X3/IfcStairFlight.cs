/*
 * Represents a stair flight as twelve STEP parameters: eight are handled by IfcBuildingElement,
 * and four counts and dimensions are parsed here.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public  class IfcStairFlight : IfcBuildingElement
	{
		
		public System.Nullable<int> NumberOfRiser
		{ get; set; }

		public System.Nullable<int> NumberOfTreads
		{ get; set; }

		public System.Nullable<IfcPositiveLengthMeasure> RiserHeight
		{ get; set; }

		public System.Nullable<IfcPositiveLengthMeasure> TreadLength
		{ get; set; }




		internal override void InitFromDocumentText(
			StepFormatDocument document,
			params string[] args)
		{
			// Twelve is the eight base parameters plus the four flight values. On any other count
			// the method returns before setting anything.
			if (!CheckNumberParameters(document, "IfcStairFlight", 12, args)) return;

			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
			// All four values use ParseNullableValue and are stored as nullable types, so each can
			// independently hold no value.
			this.NumberOfRiser = document.ParseNullableValue<int>(args[8]);
			this.NumberOfTreads = document.ParseNullableValue<int>(args[9]);
			this.RiserHeight = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[10]);
			this.TreadLength = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[11]);
		}
		
		/// <summary>
		/// The four strings must stay in this order, because InitFromDocumentText maps them back to
		/// args[8] through args[11] by position.
		/// </summary>
		internal override List<string> ParametersToStrings()
		{
			List<string> list = base.ParametersToStrings();
			list.Add(StepEntity.ValueToString<int>(this.NumberOfRiser));
			list.Add(StepEntity.ValueToString<int>(this.NumberOfTreads));
			list.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(this.RiserHeight));
			list.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(this.TreadLength));
			return list;
		}

	}
}
