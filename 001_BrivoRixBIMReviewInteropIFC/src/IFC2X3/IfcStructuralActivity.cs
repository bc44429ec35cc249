/*
 * Extends IfcProduct with the applied load and a global-or-local enumeration, for records of nine
 * STEP parameters.
 */
using System.Collections.Generic;
using System.Xml.Serialization;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public  class IfcStructuralActivity : IfcProduct
	{
		
		public IfcStructuralLoad AppliedLoad
		{ get; set; }

		public IfcGlobalOrLocalEnum GlobalOrLocal
		{ get; set; }




		internal override void InitFromDocumentText(
			StepFormatDocument document,
			params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcStructuralActivity", 9, args)) return;

			// The base takes args[0] to args[6]. args[7] is resolved as a reference to an
			// IfcStructuralLoad entity and args[8] is parsed as an enumeration, and both are
			// written back in that order.
			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
			this.AppliedLoad = document.ParseEntity<IfcStructuralLoad>(args[7]);
			this.GlobalOrLocal = document.ParseEnum<IfcGlobalOrLocalEnum>(args[8]);
		}
		
		internal override List<string> ParametersToStrings()
		{
			List<string> list = base.ParametersToStrings();
			list.Add(StepEntity.EntityToString(this.AppliedLoad));
			list.Add(StepEntity.EnumToString<IfcGlobalOrLocalEnum>(this.GlobalOrLocal));
			return list;
		}

	}
}
