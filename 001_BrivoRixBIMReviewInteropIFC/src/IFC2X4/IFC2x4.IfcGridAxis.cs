using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcGridAxis : StepEntity
    {
        public IfcLabel? AxisTag
        {
            get; set;
        }

        public IfcCurve AxisCurve
        {
            get; set;
        }

        public IfcBoolean SameSense
        {
            get; set;
        }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcGridAxis), 3, args))
            {
                base.InitFromDocumentText(document);
                this.AxisTag = document.ParseNullableValue<IfcLabel>(args[0]);
                this.AxisCurve = document.ParseEntity<IfcCurve>(args[1]);
                // SameSense is a required IfcBoolean, unlike the nullable AxisTag.
                this.SameSense = document.ParseValue<IfcBoolean>(args[2]);
            }

        }

    }
}
