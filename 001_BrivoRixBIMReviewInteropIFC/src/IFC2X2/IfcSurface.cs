using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// Information: A surface is defined as a subtype of IfcGeometricRepresentationItem and can be used within a geometric set.
    /// </summary>
    public class IfcSurface : IfcGeometricRepresentationItem, IfcGeometricSetSelect 
    {
        /// <summary>
        /// An IfcSurface record must have no arguments, and nothing is forwarded to the base.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSurface", 0, args))
            {
                base.InitFromDocumentText(document, System.Array.Empty<string>()  );
            }
        }
    }
}
