using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// <para>
	/// IfcStructuralResultGroup collects the activities (e.g. crane loading, rain, dead load), and the different analysis models (e.g. central supported foundation or piled supported, unbraced or braced) that are used in the analysis of the structure.
	/// </para>
	/// <para>
	/// To indicate the load input for which the represented results are provided, the related structural analysis model is associated with the related structural load group.
	/// </para>
	/// <para>
	/// The analysis theory type provides information for internal (IfcSIValue) at what analysis theory the results have been obtained:
	/// </para>
	/// <para>
	/// 	LinearElastic_FirstOrder
	/// 	LinearElastic_SecondOrder
	/// 	LinearElastic_FirstOrder_IncludingSoilStructureInteraction
	/// 	LinearElastic_SecondOrder_IncludingSoilStructureInteraction
	/// 	NonLinear_SecondOrder_ViscosityEffects
	/// </para>
	/// <para>
	/// The theory type is fully supplementary and not needed for a positive identification of the results within the application. However, it provides additional information on the results theory significance when exported to postprocessing applications.
	/// </para>
	/// </summary>
	public class IfcStructuralResultGroup : IfcGroup
	{
		/// <summary>
		/// IfcAnalysisTheoryTypeEnum: The  analysis theory type provides information for internal (IfcSIValue) at what analysis theory the results have been obtained. It is fully supplementary and not needed for a positive identification of the results within the application. However, it provides additional information on the results theory significance when exported to postprocessing applications.
		/// </summary>
		public IfcAnalysisTheoryTypeEnum TheoryType
		{
			get;
			set;
		}
		/// <summary>
		/// IfcStructuralLoadGroup: Reference to the load group to which the results apply.
		/// </summary>
		public IfcStructuralLoadGroup ResultForLoadGroup
		{
			get;
			set;
		}
		/// <summary>
		/// This is a true or false value. If it is true, linear superposition is allowed for this set of results.
		/// </summary>
		public bool IsLinear
		{
			get;
			set;
		}

		#region Methods
		/// <summary>
		/// Eight arguments: five to the group base, then theory type, the referenced load group and
		/// the linearity flag.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcStructuralResultGroup", 8, args))
			{
				base.InitFromDocumentText(document, args[0],args[1],args[2],args[3],args[4]);
				// The theory type is required and parsed as an enum, so the record must carry a
				// valid enumeration value here.
				this.TheoryType = document.ParseEnum<IfcAnalysisTheoryTypeEnum>(args[5]);
				// The load group is resolved as an entity reference from the document, not copied
				// inline.
				this.ResultForLoadGroup = document.ParseEntity<IfcStructuralLoadGroup>(args[6]);
				// IsLinear is a plain bool, not nullable, so it is always written back even when
				// the record left it unset.
				this.IsLinear = document.ParseValue<bool>(args[7]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> parameters = base.ParametersToStrings();
			// Output order must match the parse order of theory type, load group, then flag.
			parameters.Add(StepEntity.EnumToString<IfcAnalysisTheoryTypeEnum>(this.TheoryType));
			parameters.Add(StepEntity.EntityToString(this.ResultForLoadGroup));
			parameters.Add(StepEntity.ValueToString<bool>(this.IsLinear));
			return parameters;
		}
		#endregion
	}
}
