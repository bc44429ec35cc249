/*
 * Represents a context entity parsed from STEP text. After the count check against nine arguments,
 * the first four go to the IfcObjectDefinition initializer. Indices 4 to 8 fill the three optional
 * labels, the representation-context list and the unit assignment.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcContext : IfcObjectDefinition
    {
        public IfcLabel? ObjectType { get; set; }
        public IfcLabel? LongName { get; set; }
        public IfcLabel? Phase { get; set; }
        public IfcRepresentationContext[] RepresentationContexts { get; set; }
        public IfcUnitAssignment UnitsInContext { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcContext", 9, args))
            {
                // Properties are assigned only when the count check passes; otherwise they and the
                // inherited ones keep their default values.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                ObjectType = document.ParseNullableValue<IfcLabel>(args[4]);
                LongName = document.ParseNullableValue<IfcLabel>(args[5]);
                Phase = document.ParseNullableValue<IfcLabel>(args[6]);
                RepresentationContexts = document.ParseEntityList<IfcRepresentationContext>(args[7]);
                UnitsInContext = document.ParseEntity<IfcUnitAssignment>(args[8]);
            }
        }
    }
}
