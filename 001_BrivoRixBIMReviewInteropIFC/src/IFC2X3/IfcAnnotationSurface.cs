/*
 * Reads and writes an annotation surface that pairs a geometric item with texture coordinates.
 * Both are entity references: the first argument becomes Item and the second TextureCoordinates,
 * and no arguments are passed to the base. ParametersToStrings writes them back in the same order.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

    public class IfcAnnotationSurface : IfcGeometricRepresentationItem
    {
        public IfcGeometricRepresentationItem Item { get; set; }
        public IfcTextureCoordinate TextureCoordinates { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcAnnotationSurface", 2, args))
            {
                base.InitFromDocumentText(document);
                this.Item = document.ParseEntity<IfcGeometricRepresentationItem>(args[0]);
                this.TextureCoordinates = document.ParseEntity<IfcTextureCoordinate>(args[1]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> lst = base.ParametersToStrings();
            lst.Add(EntityToString(this.Item));
            lst.Add(EntityToString(this.TextureCoordinates));
            return lst;
        }
    }

}
