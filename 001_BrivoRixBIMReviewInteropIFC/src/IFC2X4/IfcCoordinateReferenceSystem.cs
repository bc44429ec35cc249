/*
 * Describes a coordinate reference system from four positional STEP arguments: an optional name,
 * description and vertical datum, and a required geodetic datum. Implementing
 * IfcCoordinateReferenceSystemSelect lets it serve as IfcCoordinateOperation.SourceCRS.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcCoordinateReferenceSystem : StepEntity, IfcCoordinateReferenceSystemSelect
    {
        //
        //  Attributes
        //

        public IfcLabel? Name { get; set; }

        public IfcText? Description { get; set; }

        public IfcIdentifier GeodeticDatum { get; set; }

        public IfcIdentifier? VerticalDatum { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCoordinateReferenceSystem", 4, args))
            {
                base.InitFromDocumentText(document);
                Name = document.ParseNullableValue<IfcLabel>(args[0]);
                Description = document.ParseNullableValue<IfcText>(args[1]);
                // GeodeticDatum is the only attribute here parsed with the non-nullable
                // ParseValue; the other three use ParseNullableValue.
                GeodeticDatum = document.ParseValue<IfcIdentifier>(args[2]);
                VerticalDatum = document.ParseNullableValue<IfcIdentifier>(args[3]);
            }
        }
    }
}
