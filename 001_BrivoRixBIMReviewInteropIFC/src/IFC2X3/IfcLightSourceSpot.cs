/*
 * Reads and writes the parameters of a spot light that builds on a positional light.
 * InitFromDocumentText expects thirteen text arguments: it hands the first nine to the base and
 * parses the last four into its own properties. ParametersToStrings appends those four after the
 * base's strings in the same order, so the output mirrors the input.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public class IfcLightSourceSpot : IfcLightSourcePositional
	{
		public IfcDirection Orientation
        {
            get;
            set;
        }

		public System.Nullable<IfcReal> ConcentrationExponent
        {
            get;
            set;
        }

		public IfcPositivePlaneAngleMeasure SpreadAngle
        {
            get;
            set;
        }

		public IfcPositivePlaneAngleMeasure BeamWidthAngle
        {
            get;
            set;
        }


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcLightSourceSpot", 13, args))
            {
                // Indexes 0 to 8 belong to the base; moving this split would shift every property
                // read after it.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                Orientation = document.ParseEntity<IfcDirection>(args[9]);
                // Only the concentration exponent is read with ParseNullableValue and so may be
                // null; orientation and both angles use the non-nullable parsers.
                ConcentrationExponent = document.ParseNullableValue<IfcReal>(args[10]);
                SpreadAngle = document.ParseValue<IfcPositivePlaneAngleMeasure>(args[11]);
                BeamWidthAngle = document.ParseValue<IfcPositivePlaneAngleMeasure>(args[12]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> list = base.ParametersToStrings();
            list.Add(StepEntity.EntityToString(Orientation));
            list.Add(StepEntity.ValueToString<IfcReal>(ConcentrationExponent));
            list.Add(StepEntity.ValueToString<IfcPositivePlaneAngleMeasure>(SpreadAngle));
            list.Add(StepEntity.ValueToString<IfcPositivePlaneAngleMeasure>(BeamWidthAngle));
            return list;
        }
    }
}
