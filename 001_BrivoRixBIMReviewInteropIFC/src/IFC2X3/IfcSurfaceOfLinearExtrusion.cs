using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// <para>
	/// An IfcSurfaceOfLinearExtrusion is a surface defined by linear extrusion of a curve. The surface is defined by the curve "SweptCurve" and is valid over the entire real axis.
	/// </para>
	/// </summary>
	/// <remarks>
	/// The placement of the resulting surface is derived from the combination of the local placement of the surface surface (2,3-coordinate system) and the local placement of the Axis2Placement3D (1,2-coordinate system) of the swept curve. The third coordinate axis of the resulting surface (normal to the surface) is derived as the cross product (right hand rule) of the 1 and 2-axis.
	/// </remarks>
	public class IfcSurfaceOfLinearExtrusion : IfcSweptSurface
	{
		/// <summary>
		/// Sweep direction. The extrude direction is one of the third coordinate directions of the Position3D matrix.
		/// </summary>
		public IfcDirection ExtrudedDirection
		{
			get;
			set;
		}
		/// <summary>
		/// Sweep distance.
		/// </summary>
		public IfcLengthMeasure Depth
		{
			get;
			set;
		}
		#region Methods

		/// <summary>
		/// Four arguments: two to the swept surface base, then the direction and the depth.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcSurfaceOfLinearExtrusion", 4, args))
			{
				base.InitFromDocumentText(document, args[0], args[1]);
				this.ExtrudedDirection = document.ParseEntity<IfcDirection>(args[2]);
				// Depth is a required length value, not nullable, so it is always written back.
				this.Depth = document.ParseValue<IfcLengthMeasure>(args[3]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> parameters = base.ParametersToStrings();
			parameters.Add(StepEntity.EntityToString(this.ExtrudedDirection));
			parameters.Add(StepEntity.ValueToString<IfcLengthMeasure>(this.Depth));
			return parameters;
		}
		#endregion
	}
}
