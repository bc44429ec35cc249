/*
 * Extends IfcConversionBasedUnit with a real-valued offset. Of five arguments, args[0] to args[3]
 * go unchanged to the parent initializer, which parses Name and ConversionFactor, and args[4]
 * becomes ConversionOffset.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcConversionBasedUnitWithOffset : IfcConversionBasedUnit
    {
        //
        //  Attributes
        //

        public IfcReal ConversionOffset { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcConversionBasedUnitWithOffset", 5, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                ConversionOffset = document.ParseValue<IfcReal>(args[4]);
            }
        }
    }
}
