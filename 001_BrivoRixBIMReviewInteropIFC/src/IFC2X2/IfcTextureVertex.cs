/*
 * Reads one parameter, a list of parameter values, as a texture vertex's coordinates. The number
 * of coordinates comes from the record and is not fixed here.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2 {
    public class IfcTextureVertex : StepEntity {
        public IfcParameterValue[] Coordinates { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            const string className = "IfcTextureVertex";
            if (CheckNumberParameters(document, className, 1, args)) {
                base.InitFromDocumentText(document);
                Coordinates = document.ParseValueList<IfcParameterValue>(args[0]);
            }
        }
    }
}
