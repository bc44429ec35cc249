/*
 * Holds a presentation item's colour list as a two-dimensional grid of normalised ratio measures.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	public class IfcColourRgbList
		: IfcPresentationItem {

		public IfcNormalisedRatioMeasure[,] ColourList { get; set; }
	}
}
