/*
 * Reads a group assignment from seven positional arguments: 0–5 go to the assignment parent, which
 * checks for six and uses 4–5 itself, and index 6 is the referenced group entity.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// Assigns objects to a group through a reference.
    /// </summary>
    public class IfcRelAssignsToGroup : IfcRelAssigns
    {
        public IfcGroup RelatingGroup { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcRelAssignsToGroup", 7, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
                RelatingGroup = document.ParseEntity<IfcGroup>(args[6]);
            }
        }
    }
}
