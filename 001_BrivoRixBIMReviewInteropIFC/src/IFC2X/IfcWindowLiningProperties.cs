using System.Linq;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// In IFC2X2 there is an explicit entity provided for the lining- and the panel properties of a window. 
    /// These slots have only been introduced for backward compatibility to IFC 2x, and they are not usable 
    /// for the definition of casements or curtain walls.
    /// </summary>
    public class IfcWindowLiningProperties : IfcPropertySetDefinition
    {
        /// <summary>
        /// The depth of the lining, the distance between the outside and the inside side of the linings.
        /// </summary>
        public IfcPositiveLengthMeasure? LiningDepth { get; set; }

        /// <summary>
        /// The thickness of the lining, measured perpendicular to mullions and transoms.
        /// </summary>
        public IfcPositiveLengthMeasure? LiningThickness { get; set; }

        /// <summary>
        /// The thickness of the transom, measured perpendicular to the transom.
        /// </summary>
        public IfcPositiveLengthMeasure? TransomThickness { get; set; }

        /// <summary>
        /// The thickness of the mullion, measured perpendicular to the mullion.
        /// </summary>
        public IfcPositiveLengthMeasure? MullionThickness { get; set; }

        /// <summary>
        /// The offset of the first transom from the lining outside reference profile, as normalized ratio 0,...,1.
        /// </summary>
        public IfcNormalisedRatioMeasure? FirstTransomOffset { get; set; }

        /// <summary>
        /// The offset of the second transom from the lining outside reference profile, as normalized ratio 0,...,1.
        /// </summary>
        public IfcNormalisedRatioMeasure? SecondTransomOffset { get; set; }

        /// <summary>
        /// The offset of the first mullion from the lining outside reference profile, as normalized ratio 0,...,1.
        /// </summary>
        public IfcNormalisedRatioMeasure? FirstMullionOffset { get; set; }

        /// <summary>
        /// The offset of the second mullion from the lining outside reference profile, as normalized ratio 0,...,1.
        /// </summary>
        public IfcNormalisedRatioMeasure? SecondMullionOffset { get; set; }


        /// <summary>
        /// The aspect of shape which where created as part of the window lining styling, to allow for the change of 
        /// profile definitions based on these parameters, e.g. for a manufacturer specific representation.
        /// </summary>
        public IfcShapeAspect ShapeAspectStyle { get; set; }

        /// <summary>
        /// Reads a window lining record of 13 values. The first four go to the property set
        /// definition base, and the other nine fill this type's attributes in the order they appear
        /// in the record.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // If the count is not 13, no attribute is set, so every measure stays null and
            // ShapeAspectStyle stays unset.
            if (CheckNumberParameters(document, nameof(IfcWindowLiningProperties), 13, args))
            {
                // Only args 0 to 3 are passed on, so the base class sees a record of the size it
                // expects. Passing all 13 would make its own count check fail.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                // Each measure is nullable. A value left out in the file gives null here, not
                // zero.
                LiningDepth = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[4]);
                LiningThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[5]);
                TransomThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[6]);
                MullionThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[7]);
                // The four offsets use the normalised ratio type. Per the property comments, a
                // value such as 0.25 means a quarter of the way from the outside reference
                // profile.
                FirstTransomOffset = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[8]);
                SecondTransomOffset = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[9]);
                FirstMullionOffset = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[10]);
                SecondMullionOffset = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[11]);
                // The last value refers to another record and is resolved through the document,
                // not parsed as a literal.
                ShapeAspectStyle = document.ParseEntity<IfcShapeAspect>(args[12]);
            }
        }
    }
}
