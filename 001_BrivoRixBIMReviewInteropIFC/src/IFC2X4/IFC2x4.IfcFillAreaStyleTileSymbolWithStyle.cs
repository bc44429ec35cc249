using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcFillAreaStyleTileSymbolWithStyle : IfcGeometricRepresentationItem, IfcFillAreaStyleTileShapeSelect
    {
        public IfcStyledItem Symbol
        {
            get; set;
        }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // A wrong argument count skips every assignment, so Symbol stays null.
            if (CheckNumberParameters(document, nameof(IfcFillAreaStyleTileSymbolWithStyle), 1, args))
            {
                base.InitFromDocumentText(document);
                this.Symbol = document.ParseEntity<IfcStyledItem>(args[0]);
            }

        }

    }
}
