/*
 * Reads a reinforcing mesh from eighteen positional arguments. Indices 0–8 are passed unchanged to
 * the reinforcing-element parent. The remaining nine give the mesh size, the diameter,
 * cross-section area and spacing of longitudinal and transverse bars, and the mesh type. Every own
 * attribute is parsed as nullable, so any of them may come out null.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// Mesh reinforcement comprised of orthogonal sets of parallel bars normally welded at the intersection points.
    /// </summary>
    public class IfcReinforcingMesh : IfcReinforcingElement
    {
        public IfcPositiveLengthMeasure? MeshLength { get; set; }
        public IfcPositiveLengthMeasure? MeshWidth { get; set; }
        public IfcPositiveLengthMeasure? LongitudinalBarNominalDiameter { get; set; }
        public IfcPositiveLengthMeasure? TransverseBarNominalDiameter { get; set; }
        public IfcAreaMeasure? LongitudinalBarCrossSectionArea { get; set; }
        public IfcAreaMeasure? TransverseBarCrossSectionArea { get; set; }
        public IfcPositiveLengthMeasure? LongitudinalBarSpacing { get; set; }
        public IfcPositiveLengthMeasure? TransverseBarSpacing { get; set; }
        public IfcReinforcingMeshTypeEnum? PredefinedType { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // When the count is not eighteen the check returns false, and this method assigns no
            // property, including the parent's.
            if(CheckNumberParameters(document, "IfcReinforcingMesh", 18, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                MeshLength = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[9]);
                MeshWidth = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[10]);
                // Attributes come in longitudinal/transverse pairs at indices 11–16, e.g. args[15]
                // is longitudinal spacing and args[16] transverse spacing.
                LongitudinalBarNominalDiameter = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[11]);
                TransverseBarNominalDiameter = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[12]);
                LongitudinalBarCrossSectionArea = document.ParseNullableValue<IfcAreaMeasure>(args[13]);
                TransverseBarCrossSectionArea = document.ParseNullableValue<IfcAreaMeasure>(args[14]);
                LongitudinalBarSpacing = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[15]);
                TransverseBarSpacing = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[16]);
                PredefinedType = document.ParseNullableEnum<IfcReinforcingMeshTypeEnum>(args[17]);
            }
        }
    }
}
