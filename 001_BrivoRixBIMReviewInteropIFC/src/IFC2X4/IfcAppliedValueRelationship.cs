/*
 * Relates one applied value to a list of component values through an arithmetic operator, on top
 * of the shared resource-level relationship attributes.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcAppliedValueRelationship 
		: @IfcResourceLevelRelationship
	{
		public @IfcAppliedValue ComponentOfTotal { get; set; } 
		public @IfcAppliedValue[] Components { get; set; } 
		public @IfcArithmeticOperatorEnum ArithmeticOperator { get; set; } 

		internal override void InitFromDocumentText ( StepFormatDocument document, params string[] args )
		{			
			if (this.CheckNumberParameters(document, "IfcAppliedValueRelationship", 5, args)) {
				// args[0] and args[1] belong to IfcResourceLevelRelationship, so this type's own
				// attributes start at index 2 of the five.
				base.InitFromDocumentText (document, args[0], args[1]);
				this.ComponentOfTotal = document.ParseEntity<@IfcAppliedValue>(args[2]);
				this.Components = document.ParseEntityList<@IfcAppliedValue>(args[3]);
				this.ArithmeticOperator = document.ParseEnum<@IfcArithmeticOperatorEnum>(args[4]);
			}
		}
	}
} // BrivoRix.BIMReview.Interop.IFC.IFC2X4
