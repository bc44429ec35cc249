
/*
 * Reads a point support condition from seven attributes: the inherited name, then translational
 * and rotational stiffness along each axis. The layout matches the edge condition, but here the
 * stiffness values use the plain stiffness select types rather than the per-length ones.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    //-----------------------------------------IfcBoundaryNodeCondition-----------------------------------------

    public class IfcBoundaryNodeCondition : IfcBoundaryCondition
    {
        public IfcTranslationalStiffnessSelect TranslationalStiffnessX { get; set; }
        public IfcTranslationalStiffnessSelect TranslationalStiffnessY { get; set; }
        public IfcTranslationalStiffnessSelect TranslationalStiffnessZ { get; set; }
        public IfcRotationalStiffnessSelect RotationalStiffnessX { get; set; }
        public IfcRotationalStiffnessSelect RotationalStiffnessY { get; set; }
        public IfcRotationalStiffnessSelect RotationalStiffnessZ { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcBoundaryNodeCondition", 7, args))
            {
                // After the name at args[0], indices 1 to 3 hold translational stiffness and 4 to
                // 6 hold rotational stiffness, so, for example, the rotational Z value comes from
                // args[6].
                base.InitFromDocumentText(document, args[0]);
                TranslationalStiffnessX = document.ParseSelectType<IfcTranslationalStiffnessSelect>(args[1]);
                TranslationalStiffnessY = document.ParseSelectType<IfcTranslationalStiffnessSelect>(args[2]);
                TranslationalStiffnessZ = document.ParseSelectType<IfcTranslationalStiffnessSelect>(args[3]);
                RotationalStiffnessX = document.ParseSelectType<IfcRotationalStiffnessSelect>(args[4]);
                RotationalStiffnessY = document.ParseSelectType<IfcRotationalStiffnessSelect>(args[5]);
                RotationalStiffnessZ = document.ParseSelectType<IfcRotationalStiffnessSelect>(args[6]);
            }
        }
    }
}
