namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// 
    /// A local placement calls upon its relating placement (normally that of the object's spatial container, or otherwise the object's host) to provide the relative coordinate system, into which an additional local transformation is provided for the object's placement. The relative placement may be chained through a series of IfcLocalPlacement objects to create a sequence of object placements each being local to another object. 
    /// 
    public class IfcLocalPlacement : IfcObjectPlacement
    {
        /// 
        /// Indication of the object placement that establishes the placement relative coordinate system.
        /// 
        public IfcObjectPlacement PlacementRelTo { get; set; }

        /// 
        /// Lcal coordinate system established by an axis 2 or axis 3 placement, relative to the placement relative coordinate system (as established by the IfcLocalPlacement pointed to by the PlacementRelTo attribute).
        /// 
        public IfcAxis2Placement RelativePlacement { get; set; }

        /// <summary>
        /// Reads the parent placement and the local axis placement.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcLocalPlacement), 2, args))
            {
                base.InitFromDocumentText(document);
                // A root placement has no parent, so callers need to expect PlacementRelTo may be
                // unset.
                PlacementRelTo = document.ParseEntity<IfcObjectPlacement>(args[0]);
                // Parsed as a select because the relative placement may be a 2D or a 3D axis
                // placement.
                RelativePlacement = document.ParseSelectType<IfcAxis2Placement>(args[1]);
            }
        }
    }
}
