using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// <para>
	/// IfcStructuralSurfaceMemberVarying is subtype of the structural member that carries surface load, that acts as a plane in 2D. It is the supertype that can represent varying thickness.
	/// </para>
	/// <para>
	/// HISTORY: New entity in IFC4.
	/// </para>
	/// </summary>
	public class IfcStructuralSurfaceMemberVarying : IfcStructuralSurfaceMember
	{
		/// <summary>
		/// List of thickness of structural member representative cross section from beginning to end of the member.
		/// </summary>
		public IfcPositiveLengthMeasure[] SubsequentThickness
		{
			get;
			set;
		}
		/// <summary>
		/// Location of the variation dimensions that describe the structural response characteristics.
		/// </summary>
		public IfcShapeAspect VaryingThicknessLocation
		{
			get;
			set;
		}

		#region Methods
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Eleven arguments: nine to the surface member base, whose own check expects 9, then
			// the thickness list and its location.
			if (this.CheckNumberParameters(document, "IfcStructuralSurfaceMemberVarying", 11, args))
			{
				base.InitFromDocumentText(document, args[0],args[1],args[2],args[3],args[4],args[5],args[6],args[7],args[8]);
				// Subsequent thicknesses are plain values, so they use ParseValueList rather than
				// an entity list.
				this.SubsequentThickness = document.ParseValueList<IfcPositiveLengthMeasure>(args[9]);
				this.VaryingThicknessLocation = document.ParseEntity<IfcShapeAspect>(args[10]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> parameters = base.ParametersToStrings();
			parameters.Add(StepEntity.ValueArrayToString(this.SubsequentThickness));
			parameters.Add(StepEntity.EntityToString(this.VaryingThicknessLocation));
			return parameters;
		}
		#endregion
	}
}
