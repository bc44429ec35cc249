namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// A rectangular pyramid, a constructive solid geometry primitive defined by the lengths of its base in x- and y-direction and its height.
    /// </summary>
    public class IfcRectangularPyramid : IfcCsgPrimitive3D
    {
        public IfcPositiveLengthMeasure XLength { get; set; }
        public IfcPositiveLengthMeasure YLength { get; set; }
        public IfcPositiveLengthMeasure Height { get; set; }
        
        /// <summary>
        /// Only the first value goes to the base, as a one-element array. The remaining three are
        /// the base lengths and the height, in that order.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcRectangularPyramid", 4, args))
            {
                // The base must get a list of length one, so passing args as a whole would fail
                // its own count check.
                base.InitFromDocumentText(document, new string[] { args[0] });
                XLength = document.ParseValue<IfcPositiveLengthMeasure>(args[1]);
                YLength = document.ParseValue<IfcPositiveLengthMeasure>(args[2]);
                Height = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
            }
        }
    }
}
