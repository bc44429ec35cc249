
/*
 * Reads a directional light. Four attribute strings initialise IfcLightSource with name, colour,
 * ambient and overall intensity. The fifth is resolved as the IfcDirection entity that gives the
 * light's orientation.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    // ENTITY
    /* SPF:
    ENTITY IfcLightSourceDirectional
      SUBTYPE OF (IfcLightSource);
        Orientation         : IfcDirection;
    END_ENTITY;
    */
    /// <summary>
    /// English name : IfcLightSourceDirectional
    /// </summary>
    public class IfcLightSourceDirectional : IfcLightSource
    {
        public IfcDirection Orientation { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Five arguments are four inherited plus one own.
            if (CheckNumberParameters(document, "IfcLightSourceDirectional", 5, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
            
                Orientation               = document.ParseEntity<IfcDirection>(args[4]);
            }
        }
    }
}
