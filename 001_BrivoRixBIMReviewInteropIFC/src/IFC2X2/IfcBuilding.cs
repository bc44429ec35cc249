/*
 * Parses a twelve-argument building record: the first nine go to the spatial structure base, then
 * come two optional elevations and a postal address reference.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcBuilding : IfcSpatialStructureElement
	{
		#region internal

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcBuilding", 12, args))
			{
				// Indices 0 to 8 are consumed by the base, so the building's own attributes start
				// at args[9]; changing the base count would shift them.
				base.InitFromDocumentText(document, new[] { args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8] });
				ElevationOfRefHeight = document.ParseNullableValue<IfcLengthMeasure>(args[9]);
				ElevationOfTerrain = document.ParseNullableValue<IfcLengthMeasure>(args[10]);
				BuildingAddress = document.ParseEntity<IfcPostalAddress>(args[11]);
			}
		}

		#endregion

		#region IfcBuilding Members

		public IfcLengthMeasure? ElevationOfRefHeight { get; set; }

		public IfcLengthMeasure? ElevationOfTerrain { get; set; }

		public IfcPostalAddress BuildingAddress { get; set; }

		#endregion
	}
}
