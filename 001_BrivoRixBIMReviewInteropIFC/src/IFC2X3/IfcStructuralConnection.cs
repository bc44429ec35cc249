/*
 * Extends IfcStructuralItem with a single reference to a boundary condition entity. It expects
 * eight STEP parameters: seven are passed to the base, and the eighth is resolved by ParseEntity
 * into AppliedCondition, which ParametersToStrings writes last.
 */
using System.Collections.Generic;
using System.Xml.Serialization;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public  class IfcStructuralConnection : IfcStructuralItem
	{
		
		public IfcBoundaryCondition AppliedCondition
		{ get; set; }




		internal override void InitFromDocumentText(
			StepFormatDocument document,
			params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcStructuralConnection", 8, args)) return;

			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
			this.AppliedCondition = document.ParseEntity<IfcBoundaryCondition>(args[7]);
		}
		
		internal override List<string> ParametersToStrings()
		{
			List<string> list = base.ParametersToStrings();
			list.Add(StepEntity.EntityToString(this.AppliedCondition));
			return list;
		}

	}
}
