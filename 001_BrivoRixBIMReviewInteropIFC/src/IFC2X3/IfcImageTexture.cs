using System;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
    /// <p>An image texture is used when the range of color data is provided by a two-dimensional raster map. The data that define the size and color of the map and the color of each pixel within it come from an external reference that could be a file system, HTTP server, database server, or other data source. The format used by the external data source could also vary; typical formats include, but are not limited to, JPEG, GIF, TIFF, BMP, PNG, WAV and MPEG. These data are not included in the IFC file with which this IfcImageTexture entity is associated.</p>
    ///    <p>The IfcImageTexture shall define a mapping that determines how the RepeatS/T flags indicates whether or not the texture wraps repeatedly in that direction ('true') or whether the texture map is clamped to the [0.0, 1.0] range in each dimension ('false'). Clamped means that the image is mapped to all parts of the geometry; texture coordinates outside the [0.0,1.0] range are clamped to that range. The default values for RepeatS and RepeatT are FALSE, so that textures are normally clamped to the [0,1] range.</p>
    /// </summary>
    /// <see href="http://www.buildingsmart-tech.org/ifc/IFC2x3/TC1/html/ifcpresentationappearanceresource/lexical/ifcimagetexture.htm" />
    public class IfcImageTexture : IfcSurfaceTexture
    {
        /// <summary>
        /// <p>Attribute that defines a URL to an external data source where the image as specified by IfcRasterImage is defined.</p>
        /// </summary>
        public IfcIdentifier UrlReference { get; set; }
        /// <summary>
        /// Expects five arguments: the first four belong to the surface texture base and the fifth
        /// is the URL reference.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcImageTexture", 5, args))
            {
                // The base texture type reads the first four arguments, so the URL sits at index
                // four.
                base.InitFromDocumentText(document, args[(0)], args[(1)], args[(2)], args[(3)]);

                // The URL is parsed as a required identifier, not a nullable one, so this line
                // expects a value to be present.
                UrlReference = document.ParseValue<IfcIdentifier>(args[(4)]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();

            // Appending the URL after the base attributes keeps it in the fifth position.
            parameters.Add(ValueToString<IfcIdentifier>(UrlReference));

            return parameters;
        }

    }
}
