
/*
 * Reads an edge support condition from seven attributes: the name, then translational and
 * rotational stiffness per unit length along each of the three axes. Each stiffness is a select
 * type, so the kind of value is decided per attribute while parsing, and the X, Y and Z values do
 * not have to share one kind.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    //-----------------------------------------IfcBoundaryEdgeCondition-----------------------------------------

    public class IfcBoundaryEdgeCondition : IfcBoundaryCondition
    {
        public IfcModulusOfTranslationalSubgradeReactionSelect TranslationalStiffnessByLengthX { get; set; }
        public IfcModulusOfTranslationalSubgradeReactionSelect TranslationalStiffnessByLengthY { get; set; }
        public IfcModulusOfTranslationalSubgradeReactionSelect TranslationalStiffnessByLengthZ { get; set; }
        public IfcModulusOfRotationalSubgradeReactionSelect RotationalStiffnessByLengthX { get; set; }
        public IfcModulusOfRotationalSubgradeReactionSelect RotationalStiffnessByLengthY { get; set; }
        public IfcModulusOfRotationalSubgradeReactionSelect RotationalStiffnessByLengthZ { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcBoundaryEdgeCondition", 7, args))
            {
                // Only the name, args[0], goes to the parent, so the translational values sit at
                // indices 1 to 3 and the rotational ones at 4 to 6; for example, the rotational Y
                // value comes from args[5].
                base.InitFromDocumentText(document, args[0]);
                // These six are assigned only after the count check passes, so a wrong number of
                // arguments leaves all of them unassigned.
                TranslationalStiffnessByLengthX = document.ParseSelectType<IfcModulusOfTranslationalSubgradeReactionSelect>(args[1]);
                TranslationalStiffnessByLengthY = document.ParseSelectType<IfcModulusOfTranslationalSubgradeReactionSelect>(args[2]);
                TranslationalStiffnessByLengthZ = document.ParseSelectType<IfcModulusOfTranslationalSubgradeReactionSelect>(args[3]);
                RotationalStiffnessByLengthX = document.ParseSelectType<IfcModulusOfRotationalSubgradeReactionSelect>(args[4]);
                RotationalStiffnessByLengthY = document.ParseSelectType<IfcModulusOfRotationalSubgradeReactionSelect>(args[5]);
                RotationalStiffnessByLengthZ = document.ParseSelectType<IfcModulusOfRotationalSubgradeReactionSelect>(args[6]);
            }
        }
    }
}
