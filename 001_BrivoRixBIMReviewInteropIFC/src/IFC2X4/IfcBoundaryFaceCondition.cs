
/*
 * Reads a face support condition: the inherited name, then the translational stiffness per unit
 * area along X, Y and Z, each parsed as a select type.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    //-----------------------------------------IfcBoundaryFaceCondition-----------------------------------------

    public class IfcBoundaryFaceCondition : IfcBoundaryCondition
    {
        public IfcModulusOfSubgradeReactionSelect TranslationalStiffnessByAreaX { get; set; }
        public IfcModulusOfSubgradeReactionSelect TranslationalStiffnessByAreaY { get; set; }
        public IfcModulusOfSubgradeReactionSelect TranslationalStiffnessByAreaZ { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcBoundaryFaceCondition", 4, args))
            {
                // The name takes args[0], so the three stiffness values are read from indices 1 to
                // 3. A wrong argument count skips this block and leaves all three unset.
                base.InitFromDocumentText(document, args[0]);
                TranslationalStiffnessByAreaX = document.ParseSelectType<IfcModulusOfSubgradeReactionSelect>(args[1]);
                TranslationalStiffnessByAreaY = document.ParseSelectType<IfcModulusOfSubgradeReactionSelect>(args[2]);
                TranslationalStiffnessByAreaZ = document.ParseSelectType<IfcModulusOfSubgradeReactionSelect>(args[3]);
            }
        }
    }
}
