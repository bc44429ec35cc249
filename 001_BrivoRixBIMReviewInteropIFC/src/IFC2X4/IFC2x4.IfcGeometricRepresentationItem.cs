using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcGeometricRepresentationItem : IfcRepresentationItem
    {
        /// <summary>
        /// Checks for zero arguments and then calls the base with none, since this level adds no
        /// fields.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcGeometricRepresentationItem), 0, args))
            {
                base.InitFromDocumentText(document);
            }

        }

    }
}
