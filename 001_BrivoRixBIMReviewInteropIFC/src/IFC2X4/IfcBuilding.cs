
/*
 * Reads a building from twelve attributes. The first nine fill the spatial structure element, then
 * the two optional elevations and the postal address are read.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    //-----------------------------------------IfcBuilding-----------------------------------------

    public class IfcBuilding : IfcSpatialStructureElement
    {
        public IfcLengthMeasure? ElevationOfRefHeight { get; set; }
        public IfcLengthMeasure? ElevationOfTerrain { get; set; }
        public IfcPostalAddress BuildingAddress { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcBuilding", 12, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5],
                                          args[6], args[7], args[8]);
                // Both elevations may be omitted, so they are parsed into nullable values. The
                // address is an entity reference at the last index, 11.
                ElevationOfRefHeight = document.ParseNullableValue<IfcLengthMeasure>(args[9]);
                ElevationOfTerrain = document.ParseNullableValue<IfcLengthMeasure>(args[10]);
                BuildingAddress = document.ParseEntity<IfcPostalAddress>(args[11]);
            }
        }
    }
}
