using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcGridPlacement : IfcObjectPlacement
    {
        public IfcVirtualGridIntersection PlacementLocation
        {
            get; set;
        }

        public IfcGridPlacementDirectionSelect PlacementRefDirection
        {
            get; set;
        }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcGridPlacement), 2, args))
            {
                base.InitFromDocumentText(document);
                this.PlacementLocation = document.ParseEntity<IfcVirtualGridIntersection>(args[0]);
                // The direction is a select, so the parsed value can be any type implementing
                // IfcGridPlacementDirectionSelect.
                this.PlacementRefDirection = document.ParseSelectType<IfcGridPlacementDirectionSelect>(args[1]);
            }

        }

    }
}
