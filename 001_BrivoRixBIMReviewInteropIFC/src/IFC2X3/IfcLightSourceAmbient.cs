using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
    /// <p>The IfcLightSourceAmbient selects an ambient light source, which simulates certain bounced light effects within a rendering.</p>
    /// </summary>
    /// <see href="http://www.buildingsmart-tech.org/ifc/IFC2x3/TC1/html/ifcpresentationdefinitionresource/lexical/ifclightsourceambient.htm" />
    public class IfcLightSourceAmbient : IfcLightSource
    {
        /// <summary>
        /// Expects four arguments and passes them all to the light source base, since the ambient
        /// type adds nothing of its own.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcLightSourceAmbient", 4, args))
            {
                base.InitFromDocumentText(document, args[(0)], args[(1)], args[(2)], args[(3)]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            // The output holds only the four inherited light source attributes.
            return base.ParametersToStrings();
        }

    }
}
