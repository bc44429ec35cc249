
/*
 * Reads a building system from six attributes, passing the first five to the system parser and
 * taking the optional predefined type from the sixth.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    //-----------------------------------------IfcBuildingSystem-----------------------------------------

    public class IfcBuildingSystem : IfcSystem
    {
        public IfcBuildingSystemTypeEnum? PredefinedType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcBuildingSystem", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                // The type is optional, so it is parsed into a nullable enum rather than a plain
                // one, and an omitted value stays distinct from any member.
                PredefinedType = document.ParseNullableEnum<IfcBuildingSystemTypeEnum>(args[5]);
            }
        }
    }
}
