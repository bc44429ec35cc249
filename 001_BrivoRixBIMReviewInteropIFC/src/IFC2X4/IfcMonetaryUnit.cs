/*
 * Reads a currency unit whose only attribute is a required label. It implements IfcUnit, so it can
 * serve as the unit component of IfcMeasureWithUnit.
 */
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcMonetaryUnit : StepEntity, IfcUnit
	{
        public IfcLabel Currency { get; set; }
        #region StepReader support part

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcMonetaryUnit", 1, args)) return; //validate number of parameters

            base.InitFromDocumentText(document);

            Currency = document.ParseValue<IfcLabel>(args[0]);
        }

        #endregion
	}
}
