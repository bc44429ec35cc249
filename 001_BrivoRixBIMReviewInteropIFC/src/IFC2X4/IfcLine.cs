
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    // ENTITY
    /* SPF:
    ENTITY IfcLine
      SUBTYPE OF (IfcCurve);
        Pnt           : IfcCartesianPoint;
        Dir           : IfcVector;
    END_ENTITY;
    */
    /// <summary>
    /// English name : IfcLine
    /// </summary>
    public class IfcLine : IfcCurve
    {
        public IfcCartesianPoint Pnt { get; set; }
        public IfcVector Dir { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Two parameters, both belonging to this entity. The curve base receives none.
            if (CheckNumberParameters(document, "IfcLine", 2, args))
            {
                base.InitFromDocumentText(document);
            
                Pnt                       = document.ParseEntity<IfcCartesianPoint>(args[0]);
                // Dir is a vector entity reference, not a plain direction value.
                Dir                       = document.ParseEntity<IfcVector>(args[1]);
            }
        }
    }
}
