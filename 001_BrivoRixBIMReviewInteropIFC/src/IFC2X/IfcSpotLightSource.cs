/*
 * Builds a spot light from a 12-value STEP argument list. The first eight values pass to
 * IfcPointLightSource, which in turn keeps six for IfcPresentationLightSource. Indices 8 to 11
 * fill the spread angle, cut-off angle, optional radius and direction.
 */
using System.Runtime.CompilerServices;


#pragma warning disable CS1591

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public  class IfcSpotLightSource : IfcPointLightSource
    {
        /// <summary>
        /// Both angles are read with ParseValue into non-nullable types, while Radius is nullable
        /// and Direction is an entity reference.
        /// </summary>
        public  IfcPositivePlaneAngleMeasure SpreadAngle {get; set; }
        public  IfcPositivePlaneAngleMeasure CutOffAngle {get; set; }
        public  IfcPositiveLengthMeasure? Radius {get; set; }
        public  IfcDirection Direction {get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSpotLightSource", 12, args)) {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
                SpreadAngle = document.ParseValue<IfcPositivePlaneAngleMeasure>(args[8]);
                CutOffAngle = document.ParseValue<IfcPositivePlaneAngleMeasure>(args[9]);
                Radius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[10]);
                Direction = document.ParseEntity<IfcDirection>(args[11]);
            }

        }

    }

}
#pragma warning restore CS1591
