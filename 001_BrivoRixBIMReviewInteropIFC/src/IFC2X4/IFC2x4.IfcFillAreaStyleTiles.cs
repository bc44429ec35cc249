using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcFillAreaStyleTiles : IfcGeometricRepresentationItem, IfcFillStyleSelect
    {
        public IfcOneDirectionRepeatFactor TilingPattern
        {
            get; set;
        }

        public IfcFillAreaStyleTileShapeSelect[] Tiles
        {
            get; set;
        }

        public IfcPositiveRatioMeasure TilingScale
        {
            get; set;
        }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcFillAreaStyleTiles), 3, args))
            {
                base.InitFromDocumentText(document);
                this.TilingPattern = document.ParseEntity<IfcOneDirectionRepeatFactor>(args[0]);
                // Tiles is a select list, so each element can be any
                // IfcFillAreaStyleTileShapeSelect type, such as
                // IfcFillAreaStyleTileSymbolWithStyle.
                this.Tiles = document.ParseSelectTypeList<IfcFillAreaStyleTileShapeSelect>(args[1]);
                this.TilingScale = document.ParseValue<IfcPositiveRatioMeasure>(args[2]);
            }

        }

    }
}
