/*
 * Relates two monetary units with an exchange rate, an optional rate time and a rate source,
 * parsed from seven STEP arguments after the first two go to IfcResourceLevelRelationship.
 */
using BrivoRix.BIMReview.Interop.IFC.IFC2X4;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcCurrencyRelationship : IfcResourceLevelRelationship
    {
        public IfcMonetaryUnit RelatingMonetaryUnit { get; set; }
        public IfcMonetaryUnit RelatedMonetaryUnit { get; set; }
        public IfcPositiveRatioMeasure ExchangeRate { get; set; }
        public IfcDateTime? RateDateTime { get; set; }
        public IfcLibraryInformation RateSource { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCurrencyRelationship", 7, args))
            {
                base.InitFromDocumentText(document, args[0], args[1]);
                // Both units share a type and parse the same way, so only argument position tells
                // them apart. Swapping args[2] and args[3] would not fail at parse time.
                RelatingMonetaryUnit = document.ParseEntity<IfcMonetaryUnit>(args[2]);
                RelatedMonetaryUnit = document.ParseEntity<IfcMonetaryUnit>(args[3]);
                ExchangeRate = document.ParseValue<IfcPositiveRatioMeasure>(args[4]);
                RateDateTime = document.ParseNullableValue<IfcDateTime>(args[5]);
                RateSource = document.ParseEntity<IfcLibraryInformation>(args[6]);
            }
        }
    }
}
