/*
 * Reads an asset as a group with fourteen arguments: five for IfcGroup, then nine of its own.
 * These mix optional identifier and date values, cost entities, actor selects and a person
 * reference.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcAsset 
		: @IfcGroup
	{
		public Nullable<@IfcIdentifier> Identification { get; set; } 
		public @IfcCostValue OriginalValue { get; set; } 
		public @IfcCostValue CurrentValue { get; set; } 
		public @IfcCostValue TotalReplacementCost { get; set; } 
		public @IfcActorSelect Owner { get; set; } 
		public @IfcActorSelect User { get; set; } 
		public @IfcPerson ResponsiblePerson { get; set; } 
		public Nullable<@IfcDate> IncorporationDate { get; set; } 
		public @IfcCostValue DepreciatedValue { get; set; } 

		internal override void InitFromDocumentText ( StepFormatDocument document, params string[] args )
		{			
			if (this.CheckNumberParameters(document, "IfcAsset", 14, args)) {
				// Example: with 14 arguments, indices 0 to 4 go to the group initializer, and this
				// method reads indices 5 to 13, nine in all.
				base.InitFromDocumentText (document, args[0], args[1], args[2], args[3], args[4]);
				this.Identification = document.ParseNullableValue<@IfcIdentifier>(args[5]);
				// The four cost values and the responsible person are entity references resolved
				// through ParseEntity, while owner and user may each be any actor select.
				this.OriginalValue = document.ParseEntity<@IfcCostValue>(args[6]);
				this.CurrentValue = document.ParseEntity<@IfcCostValue>(args[7]);
				this.TotalReplacementCost = document.ParseEntity<@IfcCostValue>(args[8]);
				this.Owner = document.ParseSelectType<@IfcActorSelect>(args[9]);
				this.User = document.ParseSelectType<@IfcActorSelect>(args[10]);
				this.ResponsiblePerson = document.ParseEntity<@IfcPerson>(args[11]);
				this.IncorporationDate = document.ParseNullableValue<@IfcDate>(args[12]);
				this.DepreciatedValue = document.ParseEntity<@IfcCostValue>(args[13]);
			}
		}
	}
} // BrivoRix.BIMReview.Interop.IFC.IFC2X4
