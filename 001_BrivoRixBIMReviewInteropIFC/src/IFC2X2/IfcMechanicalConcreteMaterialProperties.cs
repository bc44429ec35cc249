namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcMechanicalConcreteMaterialProperties : IfcMechanicalMaterialProperties
    {
        /// 
        /// The measured maximum resistance of concrete to axial compression, exclusive of any reinforcement, which is usually determined on standard test cylinders at 28 days.
        /// 
        public IfcPressureMeasure? CompressiveStrength { get; set; }

        /// 
        /// The size of the largest particle of aggregate used in the concrete mix.
        /// 
        public IfcPositiveLengthMeasure? MaxAggregateSize { get; set; }

        /// 
        /// Description of the special properties or relevant constituents of the concrete.
        /// 
        public IfcText? AdmixturesDescription { get; set; }

        /// 
        /// A description of the workability of the concrete mix.
        /// 
        public IfcText? Workability { get; set; }

        /// 
        /// The protective pore ratio that describes the protection of the reinforcing steel against rusting.
        /// 
        public IfcNormalisedRatioMeasure? ProtectivePoreRatio { get; set; }

        /// 
        /// Description of the quality of the concrete with respect to water impermeability.
        /// 
        public IfcText? WaterImpermeability { get; set; }

        /// <summary>
        /// Twelve attributes: the first six go to the mechanical properties parent, the last six
        /// are concrete-specific and all optional.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcMechanicalConcreteMaterialProperties), 12, args))
            {
                // The parent reads these six itself, passing one on to the material properties
                // base, so the concrete fields start at index 6.
                base.InitFromDocumentText(document,
                    args[0],
                    args[1],
                    args[2],
                    args[3],
                    args[4],
                    args[5]);
                CompressiveStrength = document.ParseNullableValue<IfcPressureMeasure>(args[6]);
                MaxAggregateSize = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[7]);
                // Text descriptions are optional, so an omitted value gives null rather than an
                // empty string.
                AdmixturesDescription = document.ParseNullableValue<IfcText>(args[8]);
                Workability = document.ParseNullableValue<IfcText>(args[9]);
                ProtectivePoreRatio = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[10]);
                WaterImpermeability = document.ParseNullableValue<IfcText>(args[11]);
            }
        }
    }
}
