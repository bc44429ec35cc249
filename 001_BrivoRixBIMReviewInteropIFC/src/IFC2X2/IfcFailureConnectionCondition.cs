/*
 * Reads seven STEP arguments for a structural connection condition: the first goes to the
 * IfcStructuralConnectionCondition base, then six optional force measures, tension failure along
 * X, Y and Z followed by compression failure along X, Y and Z.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcFailureConnectionCondition : IfcStructuralConnectionCondition
    {
        public IfcForceMeasure? TensionFailureX { get; set; }
        public IfcForceMeasure? TensionFailureY { get; set; }
        public IfcForceMeasure? TensionFailureZ { get; set; }
        public IfcForceMeasure? CompressionFailureX { get; set; }
        public IfcForceMeasure? CompressionFailureY { get; set; }
        public IfcForceMeasure? CompressionFailureZ { get; set; }

        #region Load from document

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, nameof(IfcFailureConnectionCondition), 7, args))
            {
                base.InitFromDocumentText(document, args[0]);
                // Order matters: indexes 1 to 3 are the tension values and 4 to 6 the compression
                // values, all read with ParseNullableValue because every one of the six properties
                // is nullable.
                this.TensionFailureX = document.ParseNullableValue<IfcForceMeasure>(args[1]);
                this.TensionFailureY = document.ParseNullableValue<IfcForceMeasure>(args[2]);
                this.TensionFailureZ = document.ParseNullableValue<IfcForceMeasure>(args[3]);
                this.CompressionFailureX = document.ParseNullableValue<IfcForceMeasure>(args[4]);
                this.CompressionFailureY = document.ParseNullableValue<IfcForceMeasure>(args[5]);
                this.CompressionFailureZ = document.ParseNullableValue<IfcForceMeasure>(args[6]);
            }
        }

        #endregion
    }
}
