namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// 
    /// A loop consists of any number of oriented edges connected (connection via a vertex point) in a continuous chain without repetition of edges. 
    /// 
    public class IfcLoop : IfcTopologicalRepresentationItem
    {
        /// <summary>
        /// A loop has no attributes; the check requires an empty argument list before base
        /// initialization.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcLoop), 0, args))
            {
                base.InitFromDocumentText(document);
            }
        }
    }
}
