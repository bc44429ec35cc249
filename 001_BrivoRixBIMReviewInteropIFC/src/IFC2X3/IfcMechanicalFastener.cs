/*
 * Adds an optional nominal diameter and nominal length to a fastener. Of ten arguments, the first
 * eight go to the fastener base and the last two are parsed as nullable positive lengths, which
 * are then appended after the base's strings in the same order.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public class IfcMechanicalFastener : IfcFastener
	{
		public System.Nullable<IfcPositiveLengthMeasure> NominalDiameter
        {
            get;
            set;
        }

		public System.Nullable<IfcPositiveLengthMeasure> NominalLength
        {
            get;
            set;
        }


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcMechanicalFastener", 10, args))
            {
                // The split at index 8 has to match the base's parameter count, or every later
                // property would be read from the wrong position.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
                NominalDiameter = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[8]);
                NominalLength = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[9]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> list = base.ParametersToStrings();
            list.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(NominalDiameter));
            list.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(NominalLength));
            return list;
        }
    }
}
