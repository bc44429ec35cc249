/*
 * Reads a three-argument address record whose attributes are all optional, so every property is
 * Nullable. The base entity gets only the document, and the arguments are consumed by position.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcAddress 
		: StepEntity
		, @IfcObjectReferenceSelect
	{
		public Nullable<@IfcAddressTypeEnum> Purpose { get; set; } 
		public Nullable<@IfcText> Description { get; set; } 
		public Nullable<@IfcLabel> UserDefinedPurpose { get; set; } 

		internal override void InitFromDocumentText ( StepFormatDocument document, params string[] args )
		{			
			if (this.CheckNumberParameters(document, "IfcAddress", 3, args)) {
				base.InitFromDocumentText (document);
				// Purpose uses ParseNullableEnum rather than ParseEnum, matching its Nullable enum
				// property type.
				this.Purpose = document.ParseNullableEnum<@IfcAddressTypeEnum>(args[0]);
				this.Description = document.ParseNullableValue<@IfcText>(args[1]);
				this.UserDefinedPurpose = document.ParseNullableValue<@IfcLabel>(args[2]);
			}
		}
	}
} // BrivoRix.BIMReview.Interop.IFC.IFC2X4
