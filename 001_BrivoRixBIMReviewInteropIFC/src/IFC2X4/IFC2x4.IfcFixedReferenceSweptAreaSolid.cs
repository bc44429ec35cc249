using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcFixedReferenceSweptAreaSolid : IfcSweptAreaSolid
    {
        public IfcCurve Directrix
        {
            get; set;
        }

        public IfcParameterValue? StartParam
        {
            get; set;
        }

        public IfcParameterValue? EndParam
        {
            get; set;
        }

        public IfcDirection FixedReference
        {
            get; set;
        }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcFixedReferenceSweptAreaSolid), 6, args))
            {
                // Inherited attributes occupy the leading positions, so args[0] and args[1] go to
                // the base and this class's own attributes begin at index 2.
                base.InitFromDocumentText(document, new string[] {
                    args[0], args[1]
                });
                this.Directrix = document.ParseEntity<IfcCurve>(args[2]);
                // StartParam and EndParam are nullable, so the solid can hold neither, one or both
                // bounds.
                this.StartParam = document.ParseNullableValue<IfcParameterValue>(args[3]);
                this.EndParam = document.ParseNullableValue<IfcParameterValue>(args[4]);
                this.FixedReference = document.ParseEntity<IfcDirection>(args[5]);
            }

        }

    }
}
