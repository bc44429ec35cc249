/*
 * Reads an asymmetric I-shape profile from fifteen arguments: three go to
 * IfcParameterizedProfileDef and twelve describe the flanges and web. Required dimensions use
 * ParseValue into positive length measures. The fillet and edge radii, the slopes and the top
 * flange thickness are optional and are parsed into Nullable properties.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcAsymmetricIShapeProfileDef 
		: @IfcParameterizedProfileDef
	{
		public @IfcPositiveLengthMeasure BottomFlangeWidth { get; set; } 
		public @IfcPositiveLengthMeasure OverallDepth { get; set; } 
		public @IfcPositiveLengthMeasure WebThickness { get; set; } 
		public @IfcPositiveLengthMeasure BottomFlangeThickness { get; set; } 
		public Nullable<@IfcNonNegativeLengthMeasure> BottomFlangeFilletRadius { get; set; } 
		public @IfcPositiveLengthMeasure TopFlangeWidth { get; set; } 
		public Nullable<@IfcPositiveLengthMeasure> TopFlangeThickness { get; set; } 
		public Nullable<@IfcNonNegativeLengthMeasure> TopFlangeFilletRadius { get; set; } 
		public Nullable<@IfcNonNegativeLengthMeasure> BottomFlangeEdgeRadius { get; set; } 
		public Nullable<@IfcPlaneAngleMeasure> BottomFlangeSlope { get; set; } 
		public Nullable<@IfcNonNegativeLengthMeasure> TopFlangeEdgeRadius { get; set; } 
		public Nullable<@IfcPlaneAngleMeasure> TopFlangeSlope { get; set; } 

		internal override void InitFromDocumentText ( StepFormatDocument document, params string[] args )
		{			
			if (this.CheckNumberParameters(document, "IfcAsymmetricIShapeProfileDef", 15, args)) {
				// Example: with 15 arguments, args[0] to args[2] go to the base, and this method
				// consumes args[3] through args[14], twelve values.
				base.InitFromDocumentText (document, args[0], args[1], args[2]);
				this.BottomFlangeWidth = document.ParseValue<@IfcPositiveLengthMeasure>(args[3]);
				this.OverallDepth = document.ParseValue<@IfcPositiveLengthMeasure>(args[4]);
				this.WebThickness = document.ParseValue<@IfcPositiveLengthMeasure>(args[5]);
				this.BottomFlangeThickness = document.ParseValue<@IfcPositiveLengthMeasure>(args[6]);
				this.BottomFlangeFilletRadius = document.ParseNullableValue<@IfcNonNegativeLengthMeasure>(args[7]);
				// TopFlangeWidth is required even though the neighbouring top flange thickness is
				// optional, so each index must stay paired with its own parse call.
				this.TopFlangeWidth = document.ParseValue<@IfcPositiveLengthMeasure>(args[8]);
				this.TopFlangeThickness = document.ParseNullableValue<@IfcPositiveLengthMeasure>(args[9]);
				this.TopFlangeFilletRadius = document.ParseNullableValue<@IfcNonNegativeLengthMeasure>(args[10]);
				this.BottomFlangeEdgeRadius = document.ParseNullableValue<@IfcNonNegativeLengthMeasure>(args[11]);
				// The slopes are plane angle measures rather than lengths, and both are optional.
				this.BottomFlangeSlope = document.ParseNullableValue<@IfcPlaneAngleMeasure>(args[12]);
				this.TopFlangeEdgeRadius = document.ParseNullableValue<@IfcNonNegativeLengthMeasure>(args[13]);
				this.TopFlangeSlope = document.ParseNullableValue<@IfcPlaneAngleMeasure>(args[14]);
			}
		}
	}
} // BrivoRix.BIMReview.Interop.IFC.IFC2X4
