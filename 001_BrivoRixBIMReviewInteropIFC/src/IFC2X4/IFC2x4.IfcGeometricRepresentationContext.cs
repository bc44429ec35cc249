using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcGeometricRepresentationContext : IfcRepresentationContext, IfcCoordinateReferenceSystemSelect
    {
        public IfcDimensionCount CoordinateSpaceDimension
        {
            get; set;
        }

        public double? Precision
        {
            get; set;
        }

        public IfcAxis2Placement WorldCoordinateSystem
        {
            get; set;
        }

        public IfcDirection TrueNorth
        {
            get; set;
        }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcGeometricRepresentationContext), 6, args))
            {
                base.InitFromDocumentText(document, new string[] {
                    args[0], args[1]
                });
                this.CoordinateSpaceDimension = document.ParseValue<IfcDimensionCount>(args[2]);
                this.Precision = document.ParseNullableValue<double>(args[3]);
                // WorldCoordinateSystem is an IfcAxis2Placement select, so the placement can be
                // any implementing type rather than one fixed class.
                this.WorldCoordinateSystem = document.ParseSelectType<IfcAxis2Placement>(args[4]);
                this.TrueNorth = document.ParseEntity<IfcDirection>(args[5]);
            }

        }

    }
}
