/*
 * Reads a mechanical fastener type: a required predefined type plus an optional nominal diameter
 * and length.
 */
using System;
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcMechanicalFastenerType : IfcElementComponentType
	{
        public IfcMechanicalFastenerTypeEnum PredefinedType { get; set; }
        public System.Nullable<IfcPositiveLengthMeasure> NominalDiameter { get; set; }
        public System.Nullable<IfcPositiveLengthMeasure> NominalLength { get; set; }
        #region StepReader support part

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcMechanicalFastenerType", 12, args)) return; //validate number of parameters

            // Indexes 0 to 8 go to IfcElementComponentType, and this class reads only the last
            // three of its twelve arguments, so the split point must stay at nine.
            base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);  //IfcElementComponentType.InitFromDocumentText

            PredefinedType = document.ParseEnum<IfcMechanicalFastenerTypeEnum>(args[9]);
            // Both dimensions are optional positive lengths, read with ParseNullableValue.
            NominalDiameter = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[10]);
            NominalLength = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[11]);
        }

        #endregion
	}
}
