namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// Purpose: NOTE This entity is a placeholder for representing normative text or statements regarding lines and arrows, symbols, and texts.
    /// 
    /// Information: NOTE For a definition of  the attributes, refer to the supertype IfcDraughtingCallout.
    /// </summary>
    public class IfcStructuredDimensionCallout : IfcDraughtingCallout 
    {
        /// <summary>
        /// This level adds no attributes; the single argument is passed straight to
        /// IfcDraughtingCallout.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcStructuredDimensionCallout", 1, args))
            {
                base.InitFromDocumentText(document, args[0]);
            }
        }
    }
}
