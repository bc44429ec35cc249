/*
 * Reads a nine-argument approval record: seven optional identifier, label, text and date-time
 * attributes, followed by two actor selects for the requesting and the giving side. Every optional
 * attribute lands in a Nullable property, while the actor selects are resolved through
 * ParseSelectType. The base entity is initialized with the document only.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcApproval 
		: StepEntity
		, @IfcResourceObjectSelect
	{
		public Nullable<@IfcIdentifier> Identifier { get; set; } 
		public Nullable<@IfcLabel> Name { get; set; } 
		public Nullable<@IfcText> Description { get; set; } 
		public Nullable<@IfcDateTime> TimeOfApproval { get; set; } 
		public Nullable<@IfcLabel> Status { get; set; } 
		public Nullable<@IfcLabel> Level { get; set; } 
		public Nullable<@IfcText> Qualifier { get; set; } 
		public @IfcActorSelect RequestingApproval { get; set; } 
		public @IfcActorSelect GivingApproval { get; set; } 

		internal override void InitFromDocumentText ( StepFormatDocument document, params string[] args )
		{			
			if (this.CheckNumberParameters(document, "IfcApproval", 9, args)) {
				base.InitFromDocumentText (document);
				// Arguments are consumed strictly by position, so a wrong index would silently
				// swap fields of the same type, such as Name, Status and Level, which are all
				// labels.
				this.Identifier = document.ParseNullableValue<@IfcIdentifier>(args[0]);
				this.Name = document.ParseNullableValue<@IfcLabel>(args[1]);
				this.Description = document.ParseNullableValue<@IfcText>(args[2]);
				this.TimeOfApproval = document.ParseNullableValue<@IfcDateTime>(args[3]);
				this.Status = document.ParseNullableValue<@IfcLabel>(args[4]);
				this.Level = document.ParseNullableValue<@IfcLabel>(args[5]);
				this.Qualifier = document.ParseNullableValue<@IfcText>(args[6]);
				this.RequestingApproval = document.ParseSelectType<@IfcActorSelect>(args[7]);
				this.GivingApproval = document.ParseSelectType<@IfcActorSelect>(args[8]);
			}
		}
	}
} // BrivoRix.BIMReview.Interop.IFC.IFC2X4
