/*
 * Maps a surface texture record with four positional parameters: two booleans for repetition in
 * the S and T directions, an enum for the texture type, and a reference to a 2D transformation
 * operator.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2 {
    public class IfcSurfaceTexture : StepEntity  {
        public bool RepeatS { get; set; }
        public bool RepeatT { get; set; }
        public IfcSurfaceTextureEnum TextureType { get; set; }
        public IfcCartesianTransformationOperator2D TextureTransform { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            const string className = "IfcSurfaceTexture";
            // Fields are matched by position only, so args[0] must stay the S flag and args[1] the
            // T flag.
            if (CheckNumberParameters(document, className, 4, args)) {
                base.InitFromDocumentText(document);
                RepeatS = document.ParseValue<bool>(args[0]);
                RepeatT = document.ParseValue<bool>(args[1]);
                TextureType = document.ParseEnum<IfcSurfaceTextureEnum>(args[2]);
                TextureTransform = document.ParseEntity<IfcCartesianTransformationOperator2D>(args[3]);
            }
        }
    }
}
