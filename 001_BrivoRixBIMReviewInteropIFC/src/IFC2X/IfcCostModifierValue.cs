namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// This entity allows for the separate instantiation of a modifier value. IfcCostModifierValue is usually referenced via the
    /// modifier value select mechanism.
    /// </summary>
    public class IfcCostModifierValue : StepEntity, IfcCostModifierValueSelect
    {
        /// <summary>
        /// Value of the modifier, meaning an absolute value, additional charge (when multiplied with some particular cost) or ratio,
        /// depending on the value of the ModifierBasis attribute of the parent entity IfcCostModifier.
        /// </summary>
        public IfcMonetaryMeasure ModifierAmount { get; set; }

        /// <summary>
        /// Currency to which the modifier value attribute is referred to.
        /// </summary>
        public IfcCurrencyEnum? Currency { get; set; }

        /// <summary>
        /// Modifier value record of 2 values. This type also implements IfcCostModifierValueSelect,
        /// so it can be the target of IfcCostModifier.ModifierValue.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // On a count mismatch, ModifierAmount keeps its default value.
            if (CheckNumberParameters(document, nameof(IfcCostModifierValue), 2, args))
            {
                base.InitFromDocumentText(document);
                // The amount is required, while the currency may be null.
                ModifierAmount = document.ParseValue<IfcMonetaryMeasure>(args[0]);
                Currency = document.ParseNullableEnum<IfcCurrencyEnum>(args[1]);
            }
        }
    }
}
