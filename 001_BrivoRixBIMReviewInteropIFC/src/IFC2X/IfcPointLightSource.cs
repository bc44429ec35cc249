/*
 * Builds a point light source from an eight-value STEP argument list. Six values go to
 * IfcPresentationLightSource, then come a Cartesian point entity and a list of Double attenuation
 * values. IfcSpotLightSource derives from this class and forwards its first eight values here.
 */
using System;
using System.Runtime.CompilerServices;


#pragma warning disable CS1591

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public  class IfcPointLightSource : IfcPresentationLightSource
    {
        public  IfcCartesianPoint Location {get; set; }
        public  Double[] Attenuation {get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcPointLightSource", 8, args)) {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
                Location = document.ParseEntity<IfcCartesianPoint>(args[6]);
                Attenuation = document.ParseValueList<Double>(args[7]);
            }

        }

    }

}
#pragma warning restore CS1591
