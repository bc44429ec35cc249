using System.Linq;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// The IfcCostQuantity defines a measure of work that is attributed to a particular cost item. For instance, a cost item may
    /// be payed per cubic meter, per hour or per whatsoever unit of measure. The cost quantity may either be provided explicitly, that is
    /// there exists a cost quantity which refers to some established unit of measure, or it may be computed indirectly with respect to
    /// some underlying cost model.
    /// </summary>
    public class IfcCostQuantity : StepEntity
    {
        /// <summary>
        /// Quantity derived from some physical quantity or an explicitly specified non-physical value, e.g.
        /// either measured 0.5 m/hr or 0.5 hr which is just some resource to be looked up somewhere. In the
        /// latter case we have a unit to base the quantity on.
        /// </summary>
        public IfcMeasureWithUnit BaseQuantity { get; set; }

        /// <summary>
        /// Quantity that has resulted from the evaluation of the cost quantity including retrieving of and applying au underlying cost value formula.
        /// </summary>
        public IfcMeasureWithUnit FinalQuantity { get; set; }

        /// <summary>
        /// Any wastage of the quantity that is specified by the underlying cost value beyond its specification by the cost value formula. A value of 1.0 would specify
        /// that the BaseQuantity is not altered at all and that the reported quantity is identical to BaseQuantity.
        /// </summary>
        public IfcPositiveRatioMeasure? WasteFactor { get; set; }

        /// <summary>
        /// Amount of round off to be applied when computing the final cost of some work.
        /// </summary>
        public IfcReal RoundOffIncrement { get; set; }

        /// <summary>
        /// Specification at which level the round off is to be applied. In case of 1.0 as roundoff increment Within CostElement meens applying the round
        /// off of 1.0 to the atomic cost element.
        /// </summary>
        public IfcQuantityRoundOffBasisEnum RoundOffBasis { get; set; }

        /// <summary>
        /// Cost quantity record of 5 values: two quantities with units, a waste factor, a rounding
        /// increment and a rounding basis.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // On a count mismatch, RoundOffIncrement and RoundOffBasis keep their default values.
            if (CheckNumberParameters(document, nameof(IfcCostQuantity), 5, args))
            {
                base.InitFromDocumentText(document);
                BaseQuantity = document.ParseEntity<IfcMeasureWithUnit>(args[0]);
                FinalQuantity = document.ParseEntity<IfcMeasureWithUnit>(args[1]);
                // The waste factor is nullable. Per the property comment, 1.0 leaves the base
                // quantity unchanged, and 1.1 would add ten percent.
                WasteFactor = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[2]);
                // The rounding increment is required, so a record with no value here depends on
                // how ParseValue handles that.
                RoundOffIncrement = document.ParseValue<IfcReal>(args[3]);
                RoundOffBasis = document.ParseEnum<IfcQuantityRoundOffBasisEnum>(args[4]);
            }
        }
    }
}
