using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// <para>
	/// IfcStructuralPlanarActionVarying is an structural action that acts in 2 dimensions while having variation in the magnitudes (generally across the associated IfcBoundaryFaceSurface representation), additionally allowing for different load magnitudes that are applied after the initial load.
	/// </para>
	/// <para>
	/// Examples:
	/// 	Hydrostatic pressure
	/// 		- linear variation in magnitude along shape representation
	/// 
	/// 		- timestamps for different magnitudes, with changes of magnitude over time (that would be represented over a different load group, or as a load case of a sequential combination)
	/// 
	/// 	Thermal wind loading
	/// 		- portion affected along surface, with associated variation in magnitude along surface barycentre (varying location, therefore association with IfcShapeAspect/Material/physical element), potentially over time (see timestamps under Hydrostatic pressure above)
	/// 
	/// 		- wind profiles (varying magnitude as a function of height above ground) will be modelled using different load groups....
	/// </para>
	/// <para>
	/// HISTORY: new entity in IFC4
	/// </para>
	/// </summary>
	public class IfcStructuralPlanarActionVarying : IfcStructuralPlanarAction
	{
		public IfcShapeAspect VaryingAppliedLoadLocation
		{
			get;
			set;
		}
		public IfcStructuralLoad[] SubsequentAppliedLoads
		{
			get;
			set;
		}

		#region Methods
		/// <summary>
		/// Fourteen arguments: twelve go to the planar action base, whose own check expects exactly
		/// twelve, then the shape aspect and the list of later loads.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcStructuralPlanarActionVarying", 14, args))
			{
				base.InitFromDocumentText(document, args[0],args[1],args[2],args[3],args[4],args[5],args[6],args[7],args[8],args[9],args[10],args[11]);
				this.VaryingAppliedLoadLocation = document.ParseEntity<IfcShapeAspect>(args[12]);
				// The subsequent loads are read as a list of entity references, written back as an
				// array in the same position.
				this.SubsequentAppliedLoads = document.ParseEntityList<IfcStructuralLoad>(args[13]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> parameters = base.ParametersToStrings();
			// Written in the same order as parsed, location before the subsequent loads, so a
			// round trip keeps positions stable.
			parameters.Add(StepEntity.EntityToString(this.VaryingAppliedLoadLocation));
			parameters.Add(StepEntity.EntityArrayToString(this.SubsequentAppliedLoads));
			return parameters;
		}
		#endregion
	}
}
