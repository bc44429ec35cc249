using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcHalfSpaceSolid : IfcGeometricRepresentationItem, IfcBooleanOperand
    {
        public IfcSurface BaseSurface
        {
            get; set;
        }

        public bool AgreementFlag
        {
            get; set;
        }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcHalfSpaceSolid), 2, args))
            {
                base.InitFromDocumentText(document);
                this.BaseSurface = document.ParseEntity<IfcSurface>(args[0]);
                // AgreementFlag is read into a plain bool, so it has no unset state.
                this.AgreementFlag = document.ParseValue<bool>(args[1]);
            }

        }

    }
}
