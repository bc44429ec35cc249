using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcGeometricRepresentationSubContext : IfcGeometricRepresentationContext
    {
        public IfcGeometricRepresentationContext ParentContext
        {
            get; set;
        }

        public IfcPositiveRatioMeasure? TargetScale
        {
            get; set;
        }

        public IfcGeometricProjectionEnum TargetView
        {
            get; set;
        }

        public IfcLabel? UserDefinedTargetView
        {
            get; set;
        }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcGeometricRepresentationSubContext), 10, args))
            {
                // With ten arguments, indices 0–5 go to the parent class, and indices 6–9 go to
                // ParentContext, TargetScale, TargetView and UserDefinedTargetView.
                base.InitFromDocumentText(document, new string[] {
                    args[0], args[1], args[2], args[3], args[4], args[5]
                });
                this.ParentContext = document.ParseEntity<IfcGeometricRepresentationContext>(args[6]);
                this.TargetScale = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[7]);
                this.TargetView = document.ParseEnum<IfcGeometricProjectionEnum>(args[8]);
                this.UserDefinedTargetView = document.ParseNullableValue<IfcLabel>(args[9]);
            }

        }

    }
}
