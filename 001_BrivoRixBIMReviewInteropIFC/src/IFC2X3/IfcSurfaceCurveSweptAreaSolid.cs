using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// <para>
	/// An IfcSurfaceCurveSweptAreaSolid is a solid with constant cross sectional area and a depth based on a reference surface. 
	/// </para>
	/// <para>
	/// This entity may be used to define a solid by sweeping a cross section along a directrix curve over a surface with optional positioning at the start and end of the directrix.
	/// </para>
	/// </summary>
	public class IfcSurfaceCurveSweptAreaSolid : IfcSweptAreaSolid
	{
		/// <summary>
		/// Directions as a 3D curve.
		/// </summary>
		public IfcCurve Directrix
		{
			get;
			set;
		}
		/// <summary>
		/// Parameter value on the given curve, where the profile is to be placed.
		/// </summary>
		public IfcParameterValue StartParam
		{
			get;
			set;
		}
		/// <summary>
		/// Parameter value on the given curve, where the profile ends.
		/// </summary>
		public IfcParameterValue EndParam
		{
			get;
			set;
		}
		/// <summary>
		/// Reference surface US. Surface to lay the directrix curve on. It defines the Z axis value to be added to the points of the directrix.
		/// </summary>
		public IfcSurface ReferenceSurface
		{
			get;
			set;
		}
		#region Methods

		/// <summary>
		/// Six arguments: two to the swept area base, then directrix, start and end parameters, and
		/// reference surface.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcSurfaceCurveSweptAreaSolid", 6, args))
			{
				base.InitFromDocumentText(document, args[0], args[1]);
				this.Directrix = document.ParseEntity<IfcCurve>(args[2]);
				// Start and end parameters are required values, parsed with ParseValue, so a
				// missing value is not kept as null.
				this.StartParam = document.ParseValue<IfcParameterValue>(args[3]);
				this.EndParam = document.ParseValue<IfcParameterValue>(args[4]);
				this.ReferenceSurface = document.ParseEntity<IfcSurface>(args[5]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> parameters = base.ParametersToStrings();
			parameters.Add(StepEntity.EntityToString(this.Directrix));
			parameters.Add(StepEntity.ValueToString<IfcParameterValue>(this.StartParam));
			parameters.Add(StepEntity.ValueToString<IfcParameterValue>(this.EndParam));
			parameters.Add(StepEntity.EntityToString(this.ReferenceSurface));
			return parameters;
		}
		#endregion
	}
}
