using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
    /// <p>IfcLightSourceDirectional selects a directional light source. The illumination is specified independent of position in space, but modeled with an orientation. The directional light has orientation only; the position has no meaning.</p>
    /// </summary>
    /// <see href="http://www.buildingsmart-tech.org/ifc/IFC2x3/TC1/html/ifcpresentationdefinitionresource/lexical/ifclightsourcedirectional.htm" />
    public class IfcLightSourceDirectional : IfcLightSource
    {
        /// <summary>
        /// <p>The orientation of the parallel light rays.</p>
        /// </summary>
        public IfcDirection Orientation { get; set; }
        /// <summary>
        /// Expects five arguments: the four light source attributes, then the orientation at index
        /// four.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcLightSourceDirectional", 5, args))
            {
                // The light source base reads exactly the first four arguments.
                base.InitFromDocumentText(document, args[(0)], args[(1)], args[(2)], args[(3)]);

                Orientation = document.ParseEntity<IfcDirection>(args[(4)]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();

            // The orientation is appended after the base attributes, which keeps it in the fifth
            // position.
            parameters.Add(EntityToString(Orientation));

            return parameters;
        }

    }
}
