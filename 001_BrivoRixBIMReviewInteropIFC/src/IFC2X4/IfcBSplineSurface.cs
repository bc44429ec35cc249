/*
 * Reads the seven core B-spline surface attributes: degrees and closure flags for both the U and V
 * directions plus the control points. The bounded-surface base gets the document only. The knotted
 * subclass forwards exactly seven arguments here.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcBSplineSurface 
		: @IfcBoundedSurface
	{
		public Int32 UDegree { get; set; } 
		public Int32 VDegree { get; set; } 
		public @IfcCartesianPoint[] ControlPointsList { get; set; } 
		public @IfcBSplineSurfaceForm SurfaceForm { get; set; } 
		public @Logical UClosed { get; set; } 
		public @Logical VClosed { get; set; } 
		public @Logical SelfIntersect { get; set; } 

		internal override void InitFromDocumentText ( StepFormatDocument document, params string[] args )
		{			
			if (this.CheckNumberParameters(document, "IfcBSplineSurface", 7, args)) {
				base.InitFromDocumentText (document);
				this.UDegree = document.ParseValue<Int32>(args[0]);
				this.VDegree = document.ParseValue<Int32>(args[1]);
				// ControlPointsList is read as one flat entity list; this code keeps no grid
				// dimensions for it.
				this.ControlPointsList = document.ParseEntityList<@IfcCartesianPoint>(args[2]);
				this.SurfaceForm = document.ParseEnum<@IfcBSplineSurfaceForm>(args[3]);
				// The Logical flags use ParseEnum, like the surface form.
				this.UClosed = document.ParseEnum<@Logical>(args[4]);
				this.VClosed = document.ParseEnum<@Logical>(args[5]);
				this.SelfIntersect = document.ParseEnum<@Logical>(args[6]);
			}
		}
	}
} // BrivoRix.BIMReview.Interop.IFC.IFC2X4
