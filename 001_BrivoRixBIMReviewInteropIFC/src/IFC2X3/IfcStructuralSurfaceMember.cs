using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// <para>
	/// IfcStructuralSurfaceMember is a structural member with a linear length response which carries plane loads and whose transverse dimensions (1 and w) are more than 10 times smaller than its length l.; e.g. a flat slab, a wall or a plated wall.
	/// </para>
	/// <para>
	/// HISTORY: New entity in IFC2x.
	/// IFC2x Edition 3 Change: 	removed Thickness (as change to a long standing resolution).
	/// Change IFC4 RC2:  updated attribute definition for Thickness
	/// </para>
	/// </summary>
	public class IfcStructuralSurfaceMember : IfcStructuralMember
	{
		/// <summary>
		/// The actual type of surface member. 
		/// </summary>
		public IfcStructuralSurfaceTypeEnum PredefinedType
		{
			get;
			set;
		}
		/// <summary>
		/// Thickness of surface member (should result in a change of position, depending on the surface / center line offset).
		/// </summary>
		public IfcPositiveLengthMeasure? Thickness
		{
			get;
			set;
		}

		#region Methods

		/// <summary>
		/// Nine arguments: seven to the structural member base, then the predefined type and
		/// optional thickness.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcStructuralSurfaceMember", 9, args))
			{
				base.InitFromDocumentText(document, args[0],args[1],args[2],args[3],args[4],args[5],args[6]);
				this.PredefinedType = document.ParseEnum<IfcStructuralSurfaceTypeEnum>(args[7]);
				// Thickness is optional and stays null when absent rather than becoming zero.
				this.Thickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[8]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> parameters = base.ParametersToStrings();
			parameters.Add(StepEntity.EnumToString<IfcStructuralSurfaceTypeEnum>(this.PredefinedType));
			parameters.Add(StepEntity.ValueToString(this.Thickness));
			return parameters;
		}
		#endregion
	}
}
