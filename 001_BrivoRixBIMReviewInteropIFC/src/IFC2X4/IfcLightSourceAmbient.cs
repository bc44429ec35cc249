
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    // ENTITY
    /* SPF:
    ENTITY IfcLightSourceAmbient
      SUBTYPE OF (IfcLightSource);
    END_ENTITY;
    */
    /// <summary>
    /// English name : IfcLightSourceAmbient
    /// </summary>
    public class IfcLightSourceAmbient : IfcLightSource
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // This subtype adds no attributes, so its four parameters are exactly those of the
            // light source base.
            if (CheckNumberParameters(document, "IfcLightSourceAmbient", 4, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
            }
        }
    }
}
