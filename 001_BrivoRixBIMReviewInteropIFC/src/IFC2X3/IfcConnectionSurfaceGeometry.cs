using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
/// <summary>
/// <para>A surface type connection is used to define a surface type (planar or curved surface) geometric connection between two connected elements. The IfcConnectionSurfaceGeometry is used to describe all types of surface connections whether they use a physically representative element or not.</para>
/// </summary>
    public class IfcConnectionSurfaceGeometry : IfcConnectionGeometry  
    {
        /// <summary>
        /// <para>The SurfaceOnRelatingElement is the IfcSurface (planar or curved surface) on the surface of the relating element. This surface data is used when the connection is defined. The IfcFaceSurface is used when the connection geometry is provided by a physically representative connecting element.</para>
        /// </summary>
        public IfcSurfaceOrFaceSurface SurfaceOnRelatingElement {get;set;}
        /// <summary>
        /// <para>The SurfaceOnRelatedElement is the IfcSurface (planar or curved surface) on the surface of the related element. This surface data is used when the connection is defined. The IfcFaceSurface is used when the connection geometry is provided by a physically representative connecting element.</para>
        /// </summary>
        public IfcSurfaceOrFaceSurface SurfaceOnRelatedElement {get;set;}


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Takes two arguments, the relating surface first and the related surface second. The
            // base takes none.
            if (CheckNumberParameters(document, "IfcConnectionSurfaceGeometry", 2, args)) {
              base.InitFromDocumentText(document, new string[] {});
              // A select value that holds either a surface or a face surface. The face surface
              // form is used for a physical connecting element.
              this.SurfaceOnRelatingElement = document.ParseSelectType<IfcSurfaceOrFaceSurface>(args[0]);
              this.SurfaceOnRelatedElement = document.ParseSelectType<IfcSurfaceOrFaceSurface>(args[1]);

            }
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameters = base.ParametersToStrings();
            // Written in relating-then-related order to match the positions used when reading.
            parameters.Add(SelectTypeToString<IfcSurfaceOrFaceSurface>(this.SurfaceOnRelatingElement));
            parameters.Add(SelectTypeToString<IfcSurfaceOrFaceSurface>(this.SurfaceOnRelatedElement));

            return parameters;
        }
    }
}
