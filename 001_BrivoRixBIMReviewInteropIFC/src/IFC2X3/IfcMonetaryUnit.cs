/*
 * Represents a currency unit read from one argument as an enumeration and written back with
 * EnumToString. Implementing IfcUnit lets it serve as the unit of an IfcMeasureWithUnit.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public class IfcMonetaryUnit : StepEntity, IfcUnit
	{
		public IfcCurrencyEnum Currency
        {
            get;
            set;
        }


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcMonetaryUnit", 1, args))
            {
                base.InitFromDocumentText(document);
                Currency = document.ParseEnum<IfcCurrencyEnum>(args[0]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> list = base.ParametersToStrings();
            list.Add(StepEntity.EnumToString<IfcCurrencyEnum>(Currency));
            return list;
        }
    }
}
