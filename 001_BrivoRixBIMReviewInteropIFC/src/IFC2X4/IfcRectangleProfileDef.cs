/*
 * Reads a rectangle profile from five positional arguments: the first three go to the
 * parameterised-profile parent, then XDim and YDim are read as required positive lengths.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// A parameterised profile in form of a rectangle.
    /// </summary>
    public class IfcRectangleProfileDef : IfcParameterizedProfileDef
    {
        public IfcPositiveLengthMeasure XDim { get; set; }
        public IfcPositiveLengthMeasure YDim { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // If the count check fails, neither dimension is set and both keep their defaults.
            if(CheckNumberParameters(document, "IfcRectangleProfileDef", 5, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2]);
                XDim = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
                YDim = document.ParseValue<IfcPositiveLengthMeasure>(args[4]);
            }
        }
    }
}
