/*
 * Fills an actor role from a three-argument record. StepEntity receives only the document, so all
 * three arguments are read here.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcActorRole 
		: StepEntity
		, @IfcResourceObjectSelect
	{
		public @IfcRoleEnum Role { get; set; } 
		public @IfcLabel? UserDefinedRole { get; set; } 
		public @IfcText? Description { get; set; } 

		internal override void InitFromDocumentText ( StepFormatDocument document, params string[] args )
		{			
			if (this.CheckNumberParameters(document, "IfcActorRole", 3, args)) {
				base.InitFromDocumentText (document);
				this.Role = document.ParseEnum<@IfcRoleEnum>(args[0]);
				// Label and text are optional and land in Nullable properties, whereas the role
				// itself is parsed as a required enum with ParseEnum.
				this.UserDefinedRole = document.ParseNullableValue<@IfcLabel>(args[1]);
				this.Description = document.ParseNullableValue<@IfcText>(args[2]);
			}
		}
	}
} // BrivoRix.BIMReview.Interop.IFC.IFC2X4
