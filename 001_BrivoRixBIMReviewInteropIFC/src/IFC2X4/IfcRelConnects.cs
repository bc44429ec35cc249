namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// Is the generalization of physical or logical connection between one of more building elements or structural members. IfcRelConnects is a specialization of the IfcRelationship.
    /// </summary>
    public class IfcRelConnects : IfcRelationship
    {
        /// <summary>
        /// Four values are expected, and all of them are passed unchanged to the relationship base.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcRelConnects", 4, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
            }
        }
    }
}
