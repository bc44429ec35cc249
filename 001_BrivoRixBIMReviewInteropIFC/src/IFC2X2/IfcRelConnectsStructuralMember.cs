/*
 * Records how a structural member attaches to a structural connection, parsed from ten arguments.
 * Positions 0–3 feed IfcRelConnects, and 4 and 5 hold the member and the connection. Positions 6
 * and 7 hold the boundary and additional conditions, 8 the supported length, and 9 the condition
 * coordinate system.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcRelConnectsStructuralMember : IfcRelConnects
    {
        public IfcStructuralMember RelatingStructuralMember { get; set; }

        public IfcStructuralConnection RelatedStructuralConnection { get; set; }

        public IfcBoundaryCondition AppliedCondition { get; set; }

        public IfcStructuralConnectionCondition AdditionalConditions { get; set; }

        /// <summary>
        /// Nullable and explicitly null by default, so it keeps null if the argument count check
        /// fails.
        /// </summary>
        public IfcLengthMeasure? SupportedLength { get; set; } = null;

        public IfcAxis2Placement3D ConditionCoordinateSystem { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelConnectsStructuralMember", 10, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                RelatingStructuralMember = document.ParseEntity<IfcStructuralMember>(args[4]);
                RelatedStructuralConnection = document.ParseEntity<IfcStructuralConnection>(args[5]);
                AppliedCondition = document.ParseEntity<IfcBoundaryCondition>(args[6]);
                AdditionalConditions = document.ParseEntity<IfcStructuralConnectionCondition>(args[7]);
                SupportedLength = document.ParseNullableValue<IfcLengthMeasure>(args[8]);
                ConditionCoordinateSystem = document.ParseEntity<IfcAxis2Placement3D>(args[9]);
            }
        }
    }
}
