namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// Definition: A representation that is used to display a conceptual view of certain objects of a model. It utilizes a sequence of IfcStyledItem objects.
    /// 
    /// Information: For the attributes of representation, please see definition of IfcRepresentation.
    /// </summary>
    /// <remarks>
    /// ENTITY IfcStyledRepresentation
    /// 	SUBTYPE OF (IfcRepresentation);
    /// END_ENTITY;
    ///</remarks> 
    public class IfcStyledRepresentation : IfcRepresentation 
    {
        /// <summary>
        /// This level adds no attributes; all four arguments are passed through to
        /// IfcRepresentation unchanged.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcStyledRepresentation", 4, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
            }
        }
    }
}
