/*
 * Reads nine STEP arguments for an applied value subtype: six go to the IfcAppliedValue base, then
 * a required impact type label, a required category enum and an optional user-defined category
 * label.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcEnvironmentalImpactValue : IfcAppliedValue
    {
        public IfcLabel ImpactType { get; set; }
        public IfcEnvironmentalImpactCategoryEnum Category { get; set; }
        public IfcLabel? UserDefinedCategory { get; set; }

        #region Load from document

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, nameof(IfcEnvironmentalImpactValue), 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
                // Indexes 6, 7 and 8 rely on the base taking exactly six arguments, which gives
                // the checked total of nine.
                this.ImpactType = document.ParseValue<IfcLabel>(args[6]);
                this.Category = document.ParseEnum<IfcEnvironmentalImpactCategoryEnum>(args[7]);
                this.UserDefinedCategory = document.ParseNullableValue<IfcLabel>(args[8]);
            }
        }

        #endregion
    }
}
