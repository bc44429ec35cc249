/*
 * Holds a source and a target coordinate reference system read from two STEP arguments; the base
 * StepEntity initializer takes none of them.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcCoordinateOperation : StepEntity
    {
        //
        //  Attributes
        //

        public IfcCoordinateReferenceSystemSelect SourceCRS { get; set; }

        public IfcCoordinateReferenceSystem TargetCRS { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCoordinateOperation", 2, args))
            {
                base.InitFromDocumentText(document);
                // SourceCRS is typed as the select interface, so any implementer such as
                // IfcCoordinateReferenceSystem can fill it. TargetCRS accepts only that entity
                // type.
                SourceCRS = document.ParseSelectType<IfcCoordinateReferenceSystemSelect>(args[0]);
                TargetCRS = document.ParseEntity<IfcCoordinateReferenceSystem>(args[1]);
            }
        }
    }
}
