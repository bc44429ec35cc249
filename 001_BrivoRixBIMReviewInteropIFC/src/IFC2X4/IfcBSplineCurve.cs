/*
 * Reads the five core B-spline curve attributes, with the bounded-curve base initialized from the
 * document only. The knotted subclass forwards exactly these five arguments here before reading
 * its own.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcBSplineCurve 
		: @IfcBoundedCurve
	{
		public Int32 Degree { get; set; } 
		public @IfcCartesianPoint[] ControlPointsList { get; set; } 
		public @IfcBSplineCurveForm CurveForm { get; set; } 
		public @Logical ClosedCurve { get; set; } 
		public @Logical SelfIntersect { get; set; } 

		internal override void InitFromDocumentText ( StepFormatDocument document, params string[] args )
		{			
			if (this.CheckNumberParameters(document, "IfcBSplineCurve", 5, args)) {
				base.InitFromDocumentText (document);
				// Degree is a plain Int32 parsed by ParseValue, while the control points are
				// entity references.
				this.Degree = document.ParseValue<Int32>(args[0]);
				this.ControlPointsList = document.ParseEntityList<@IfcCartesianPoint>(args[1]);
				this.CurveForm = document.ParseEnum<@IfcBSplineCurveForm>(args[2]);
				// The two Logical flags go through ParseEnum, the same call used for the curve
				// form enumeration.
				this.ClosedCurve = document.ParseEnum<@Logical>(args[3]);
				this.SelfIntersect = document.ParseEnum<@Logical>(args[4]);
			}
		}
	}
} // BrivoRix.BIMReview.Interop.IFC.IFC2X4
