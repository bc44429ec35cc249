using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcGeometricSet : IfcGeometricRepresentationItem
    {
        public IfcGeometricSetSelect[] Elements
        {
            get; set;
        }

        /// <summary>
        /// Expects one argument, the element list. The base is called with none because it adds no
        /// fields.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcGeometricSet), 1, args))
            {
                base.InitFromDocumentText(document);
                // The elements are resolved as a select type list, so one set can hold different
                // geometric kinds.
                this.Elements = document.ParseSelectTypeList<IfcGeometricSetSelect>(args[0]);
            }

        }

    }
}
