/*
 * Represents a named unit that carries a required label. Of its three STEP arguments, two go to
 * the IfcNamedUnit initializer and args[2] is parsed into Name with the non-nullable ParseValue.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcContextDependentUnit : IfcNamedUnit, IfcResourceObjectSelect
    {
        public IfcLabel Name { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcContextDependentUnit", 3, args))
            {
                base.InitFromDocumentText(document, args[0], args[1]);
                Name = document.ParseValue<IfcLabel>(args[2]);
            }
        }
    }
}
