/*
 * Extends IfcStructuralActivity with a destabilizing-load flag and a link to a structural
 * reaction. It reads eleven STEP parameters, of which the first nine belong to the base.
 */
using System.Collections.Generic;
using System.Xml.Serialization;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public  class IfcStructuralAction : IfcStructuralActivity
	{
		
		public bool DestabilizingLoad
		{ get; set; }

		public IfcStructuralReaction CausedBy
		{ get; set; }




		internal override void InitFromDocumentText(
			StepFormatDocument document,
			params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcStructuralAction", 11, args)) return;

			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
			// DestabilizingLoad is a plain bool parsed with ParseValue, while CausedBy is an
			// entity reference resolved by ParseEntity.
			this.DestabilizingLoad = document.ParseValue<bool>(args[9]);
			this.CausedBy = document.ParseEntity<IfcStructuralReaction>(args[10]);
		}
		
		internal override List<string> ParametersToStrings()
		{
			List<string> list = base.ParametersToStrings();
			list.Add(StepEntity.ValueToString<bool>(this.DestabilizingLoad));
			list.Add(StepEntity.EntityToString(this.CausedBy));
			return list;
		}

	}
}
