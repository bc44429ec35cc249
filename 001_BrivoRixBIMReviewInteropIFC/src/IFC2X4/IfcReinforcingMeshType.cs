/*
 * Reads a reinforcing mesh type from twenty positional arguments. Indices 0–8 go to the
 * reinforcing-element-type parent, and index 9 is the required mesh type. Indices 10–17 are the
 * same optional size and bar attributes as the mesh occurrence but shifted by one, and 18–19 add a
 * bending shape code and a list of bending parameters.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// Commonly used elements of pre-defined shapes exist in certain countries and regions.
    /// </summary>
    public class IfcReinforcingMeshType : IfcReinforcingElementType
    {
        public IfcReinforcingMeshTypeEnum PredefinedType { get; set; }
        public IfcPositiveLengthMeasure? MeshLength { get; set; }
        public IfcPositiveLengthMeasure? MeshWidth { get; set; }
        public IfcPositiveLengthMeasure? LongitudinalBarNominalDiameter { get; set; }
        public IfcPositiveLengthMeasure? TransverseBarNominalDiameter { get; set; }
        public IfcAreaMeasure? LongitudinalBarCrossSectionArea { get; set; }
        public IfcAreaMeasure? TransverseBarCrossSectionArea { get; set; }
        public IfcPositiveLengthMeasure? LongitudinalBarSpacing { get; set; }
        public IfcPositiveLengthMeasure? TransverseBarSpacing { get; set; }
        public IfcLabel? BendingShapeCode { get; set; }
        public IfcBendingParameterSelect[] BendingParameters { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcReinforcingMeshType", 20, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                // Unlike the occurrence class, the predefined type here is read with the
                // non-nullable enum parser, so the property is a plain enum value.
                PredefinedType = document.ParseEnum<IfcReinforcingMeshTypeEnum>(args[9]);
                MeshLength = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[10]);
                MeshWidth = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[11]);
                // Each longitudinal attribute sits directly before its transverse counterpart,
                // e.g. diameters at args[12] and args[13].
                LongitudinalBarNominalDiameter = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[12]);
                TransverseBarNominalDiameter = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[13]);
                LongitudinalBarCrossSectionArea = document.ParseNullableValue<IfcAreaMeasure>(args[14]);
                TransverseBarCrossSectionArea = document.ParseNullableValue<IfcAreaMeasure>(args[15]);
                LongitudinalBarSpacing = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[16]);
                TransverseBarSpacing = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[17]);
                BendingShapeCode = document.ParseNullableValue<IfcLabel>(args[18]);
                // Bending parameters are a list of select-type values, parsed as a whole from the
                // single argument at index 19.
                BendingParameters = document.ParseSelectTypeList<IfcBendingParameterSelect>(args[19]);
            }
        }
    }
}
