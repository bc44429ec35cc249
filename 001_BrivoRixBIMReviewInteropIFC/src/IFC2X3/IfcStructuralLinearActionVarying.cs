/*
 * Extends IfcStructuralLinearAction with a shape aspect that locates the varying load and a list
 * of further loads. It reads fourteen STEP parameters, of which twelve go to the base.
 */
using System.Collections.Generic;
using System.Xml.Serialization;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public  class IfcStructuralLinearActionVarying : IfcStructuralLinearAction
	{
		
		public IfcShapeAspect VaryingAppliedLoadLocation
		{ get; set; }

		public IfcStructuralLoad[] SubsequentAppliedLoads
		{ get; set; }




		internal override void InitFromDocumentText(
			StepFormatDocument document,
			params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcStructuralLinearActionVarying", 14, args)) return;

			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8], args[9], args[10], args[11]);
			this.VaryingAppliedLoadLocation = document.ParseEntity<IfcShapeAspect>(args[12]);
			// SubsequentAppliedLoads is an array built by ParseEntityList and resolved from
			// args[13], after the single VaryingAppliedLoadLocation reference in args[12].
			this.SubsequentAppliedLoads = document.ParseEntityList<IfcStructuralLoad>(args[13]);
		}
		
		internal override List<string> ParametersToStrings()
		{
			List<string> list = base.ParametersToStrings();
			list.Add(StepEntity.EntityToString(this.VaryingAppliedLoadLocation));
			// The typed array is widened to StepEntity[] so that EntityArrayToString can format
			// it. It is appended after the location reference to keep the positions of args[12]
			// and args[13].
			StepEntity[] items1 = this.SubsequentAppliedLoads;
			list.Add(StepEntity.EntityArrayToString(items1));
			return list;
		}

	}
}
