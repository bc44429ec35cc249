/*
 * Adds U and V knot data to a B-spline surface from twelve arguments.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcBSplineSurfaceWithKnots 
		: @IfcBSplineSurface
	{
		public Int32[] UMultiplicities { get; set; } 
		public Int32[] VMultiplicities { get; set; } 
		public @IfcParameterValue[] UKnots { get; set; } 
		public @IfcParameterValue[] VKnots { get; set; } 
		public @IfcKnotType KnotSpec { get; set; } 

		internal override void InitFromDocumentText ( StepFormatDocument document, params string[] args )
		{			
			if (this.CheckNumberParameters(document, "IfcBSplineSurfaceWithKnots", 12, args)) {
				// Example: args[0] to args[6] go to IfcBSplineSurface, whose own check expects
				// exactly seven, leaving args[7] to args[11] for the five knot attributes read
				// here.
				base.InitFromDocumentText (document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
				// Each multiplicity and knot list is parsed on its own, and this method does not
				// check that they pair up by index.
				this.UMultiplicities = document.ParseValueList<Int32>(args[7]);
				this.VMultiplicities = document.ParseValueList<Int32>(args[8]);
				this.UKnots = document.ParseValueList<@IfcParameterValue>(args[9]);
				this.VKnots = document.ParseValueList<@IfcParameterValue>(args[10]);
				this.KnotSpec = document.ParseEnum<@IfcKnotType>(args[11]);
			}
		}
	}
} // BrivoRix.BIMReview.Interop.IFC.IFC2X4
