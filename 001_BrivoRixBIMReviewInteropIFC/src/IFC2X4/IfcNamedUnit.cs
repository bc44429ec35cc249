/*
 * Reads a unit defined by dimensional exponents and a unit type enum, usable wherever an IfcUnit
 * is expected.
 */
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcNamedUnit : StepEntity, IfcUnit
	{
        public IfcDimensionalExponents Dimensions { get; set; }
        public IfcUnitEnum UnitType { get; set; }
        #region StepReader support part

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcNamedUnit", 2, args)) return; //validate number of parameters

            base.InitFromDocumentText(document);

            // Dimensions is an entity reference and UnitType a required enum, and neither property
            // is nullable.
            Dimensions = document.ParseEntity<IfcDimensionalExponents>(args[0]);
            UnitType = document.ParseEnum<IfcUnitEnum>(args[1]);
        }

        #endregion
	}
}
