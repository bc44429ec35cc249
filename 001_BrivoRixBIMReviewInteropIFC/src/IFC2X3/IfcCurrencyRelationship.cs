using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcCurrencyRelationship : StepEntity
    {
        public IfcMonetaryUnit RelatingMonetaryUnit { get; set; }
        public IfcMonetaryUnit RelatedMonetaryUnit { get; set; }
        public IfcPositiveRatioMeasure ExchangeRate { get; set; }
        public IfcDateAndTime RateDateTime { get; set; }
        public IfcLibraryInformation RateSource { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcCurrencyRelationship", 5, args))
                return;
            base.InitFromDocumentText(document);
            RelatingMonetaryUnit = document.ParseEntity<IfcMonetaryUnit>(args[0]);
            RelatedMonetaryUnit = document.ParseEntity<IfcMonetaryUnit>(args[1]);
            // ExchangeRate is the only value attribute; the other four are entity references,
            // parsed with ParseEntity and written with EntityToString.
            ExchangeRate = document.ParseValue<IfcPositiveRatioMeasure>(args[2]);
            RateDateTime = document.ParseEntity<IfcDateAndTime>(args[3]);
            RateSource = document.ParseEntity<IfcLibraryInformation>(args[4]);
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameterStrings = base.ParametersToStrings();
            parameterStrings.Add(EntityToString(RelatingMonetaryUnit));
            parameterStrings.Add(EntityToString(RelatedMonetaryUnit));
            parameterStrings.Add(ValueToString(ExchangeRate));
            parameterStrings.Add(EntityToString(RateDateTime));
            parameterStrings.Add(EntityToString(RateSource));
            return parameterStrings;
        }
    }
}
