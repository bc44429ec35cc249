/*
 * Reads a four-argument application record: a developer organization reference followed by three
 * required label and identifier values.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcApplication 
		: StepEntity
	{
		public @IfcOrganization ApplicationDeveloper { get; set; } 
		public @IfcLabel Version { get; set; } 
		public @IfcLabel ApplicationFullName { get; set; } 
		public @IfcIdentifier ApplicationIdentifier { get; set; } 

		internal override void InitFromDocumentText ( StepFormatDocument document, params string[] args )
		{			
			if (this.CheckNumberParameters(document, "IfcApplication", 4, args)) {
				base.InitFromDocumentText (document);
				// The developer is resolved as an entity reference through the document rather
				// than parsed as a plain value.
				this.ApplicationDeveloper = document.ParseEntity<@IfcOrganization>(args[0]);
				// Version, full name and identifier go through ParseValue, not ParseNullableValue,
				// matching their non-Nullable properties.
				this.Version = document.ParseValue<@IfcLabel>(args[1]);
				this.ApplicationFullName = document.ParseValue<@IfcLabel>(args[2]);
				this.ApplicationIdentifier = document.ParseValue<@IfcIdentifier>(args[3]);
			}
		}
	}
} // BrivoRix.BIMReview.Interop.IFC.IFC2X4
