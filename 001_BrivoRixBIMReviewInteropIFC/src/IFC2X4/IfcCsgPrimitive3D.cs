/*
 * A 3D CSG primitive holding a placement parsed from its single STEP argument; implementing
 * IfcCsgSelect lets it be an IfcCsgSolid tree root.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcCsgPrimitive3D : IfcGeometricRepresentationItem, IfcBooleanOperand, IfcCsgSelect
    {
        //
        //  Attributes
        //

        public IfcAxis2Placement3D Position { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCsgPrimitive3D", 1, args))
            {
                base.InitFromDocumentText(document);
                Position = document.ParseEntity<IfcAxis2Placement3D>(args[0]);
            }
        }
    }
}
