namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// 
    /// IfcLightSourceAmbient is a specialization of the IfcLightSource that emits ambient light with an original light intensity as defined by the non-ambient Intensity defined by IfcLightSource. The ambient light source is always located at infinity.
    /// 
    public class IfcLightSourceAmbient : IfcLightSource
    {
        /// <summary>
        /// Ambient light adds nothing; it still checks four attributes before passing them all to
        /// the base.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcLightSourceAmbient), 4, args))
            {
                base.InitFromDocumentText(document,
                    args[0],
                    args[1],
                    args[2],
                    args[3]);
            }
        }
    }
}
