using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcGeometricCurveSet : IfcGeometricSet
    {
        /// <summary>
        /// Adds no fields of its own and passes its single argument, the element list, straight to
        /// the base set.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcGeometricCurveSet), 1, args))
            {
                base.InitFromDocumentText(document, new string[] { args[0] });
            }

        }

    }
}
