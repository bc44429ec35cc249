using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcCsgPrimitive3D : IfcGeometricRepresentationItem, IfcBooleanOperand, IfcCsgSelect
    {
        public IfcAxis2Placement3D Position { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcCsgPrimitive3D", 1, args))
                return;
            // The base receives no parameters, so args[0] is the placement.
            base.InitFromDocumentText(document);
            Position = document.ParseEntity<IfcAxis2Placement3D>(args[0]);
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameterStrings = base.ParametersToStrings();
            parameterStrings.Add(EntityToString(Position));
            return parameterStrings;
        }
    }
}
