using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// <para>
	/// IfcSubContractResource is the type of resource  defined to represent the subcontractor's organization  available to undertake a work package.
	/// </para>
	/// <para>
	/// Some of the resource-specalisations like i.e.crew, equipment etc. are related to the tasks with the relationship IfcRelAssignToResource.
	/// </para>
	/// <para>
	/// Some resource related parameters might be given at the different levels of the tree structure.
	/// </para>
	/// </summary>
	public class IfcSubContractResource : IfcConstructionResource
	{
		/// <summary>
		/// Supplier of the subcontractor resource.
		/// </summary>
		public IfcActorSelect SubContractor
		{
			get;
			set;
		}
		/// <summary>
		/// The attribute is used for identifying and elaborating  the kind of piece of work which is undertaken by the subcontractor.
		/// </summary>
		public IfcText? JobDescription
		{
			get;
			set;
		}

		#region Methods
		/// <summary>
		/// Eleven arguments: nine to the construction resource base, then the subcontractor and an
		/// optional job description.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcSubContractResource", 11, args))
			{
				base.InitFromDocumentText(document, args[0],args[1],args[2],args[3],args[4],args[5],args[6],args[7],args[8]);
				// The subcontractor is a select type, so it is parsed and written through the
				// select-type helpers rather than as a plain entity.
				this.SubContractor = document.ParseSelectType<IfcActorSelect>(args[9]);
				this.JobDescription = document.ParseNullableValue<IfcText>(args[10]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> parameters = base.ParametersToStrings();
			parameters.Add(StepEntity.SelectTypeToString(this.SubContractor));
			parameters.Add(StepEntity.ValueToString(this.JobDescription));
			return parameters;
		}
		#endregion
	}
}
