/*
 * Represents a structural analysis model as nine STEP parameters. Five go to IfcSystem, followed
 * by a model type enumeration, a reference to a 3D placement, and two lists: one of load groups
 * and one of result groups.
 */
using System.Collections.Generic;
using System.Xml.Serialization;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public  class IfcStructuralAnalysisModel : IfcSystem
	{
		
		public IfcAnalysisModelTypeEnum PredefinedType
		{ get; set; }

		public IfcAxis2Placement3D OrientationOf2DPlane
		{ get; set; }

		public IfcStructuralLoadGroup[] LoadedBy
		{ get; set; }

		public IfcStructuralResultGroup[] HasResults
		{ get; set; }




		internal override void InitFromDocumentText(
			StepFormatDocument document,
			params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcStructuralAnalysisModel", 9, args)) return;

			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
			this.PredefinedType = document.ParseEnum<IfcAnalysisModelTypeEnum>(args[5]);
			this.OrientationOf2DPlane = document.ParseEntity<IfcAxis2Placement3D>(args[6]);
			// LoadedBy and HasResults come from ParseEntityList, so each holds an array of
			// referenced entities rather than a single reference.
			this.LoadedBy = document.ParseEntityList<IfcStructuralLoadGroup>(args[7]);
			this.HasResults = document.ParseEntityList<IfcStructuralResultGroup>(args[8]);
		}
		
		internal override List<string> ParametersToStrings()
		{
			List<string> list = base.ParametersToStrings();
			list.Add(StepEntity.EnumToString<IfcAnalysisModelTypeEnum>(this.PredefinedType));
			list.Add(StepEntity.EntityToString(this.OrientationOf2DPlane));
			// Each typed array is assigned to a StepEntity[] variable before being passed to
			// EntityArrayToString, which relies on C# array covariance. LoadedBy is written before
			// HasResults to match args[7] and args[8].
			StepEntity[] items1 = this.LoadedBy;
			list.Add(StepEntity.EntityArrayToString(items1));
			StepEntity[] items0 = this.HasResults;
			list.Add(StepEntity.EntityArrayToString(items0));
			return list;
		}

	}
}
