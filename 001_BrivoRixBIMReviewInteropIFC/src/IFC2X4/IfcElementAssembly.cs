
/*
 * Extends the element reader with two optional enums, so it takes ten arguments.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcElementAssembly : IfcElement
	{
		// Optional

		public IfcAssemblyPlaceEnum? AssemblyPlace { get; set; }

		public IfcElementAssemblyTypeEnum? PredefinedType { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, nameof(IfcElementAssembly), expected: 10, provided: args))
				return;

			// Arguments 0 to 7 are handed down; the element reader passes 0 to 6 on and keeps 7 as
			// Tag, which leaves 8 and 9 for this class.
			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);

			AssemblyPlace = document.ParseNullableEnum<IfcAssemblyPlaceEnum>(args[8]);

			PredefinedType = document.ParseNullableEnum<IfcElementAssemblyTypeEnum>(args[9]);

		}

	}
}
