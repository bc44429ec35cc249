/*
 * Adds knot data to a B-spline curve. Of eight arguments, the first five are forwarded to
 * IfcBSplineCurve, which re-checks them against its own count of five.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcBSplineCurveWithKnots 
		: @IfcBSplineCurve
	{
		public Int32[] KnotMultiplicities { get; set; } 
		public @IfcParameterValue[] Knots { get; set; } 
		public @IfcKnotType KnotSpec { get; set; } 

		internal override void InitFromDocumentText ( StepFormatDocument document, params string[] args )
		{			
			if (this.CheckNumberParameters(document, "IfcBSplineCurveWithKnots", 8, args)) {
				base.InitFromDocumentText (document, args[0], args[1], args[2], args[3], args[4]);
				// Multiplicities and knots are parsed independently into two arrays, so nothing
				// here ties their lengths together.
				this.KnotMultiplicities = document.ParseValueList<Int32>(args[5]);
				this.Knots = document.ParseValueList<@IfcParameterValue>(args[6]);
				this.KnotSpec = document.ParseEnum<@IfcKnotType>(args[7]);
			}
		}
	}
} // BrivoRix.BIMReview.Interop.IFC.IFC2X4
