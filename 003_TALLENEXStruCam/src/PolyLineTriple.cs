/*
 * Extends Triple with a starting width, an end width and a bulge for one polyline vertex;
 * FindCentreFromRadiusAndTwoPoints reads only its X and Y.
 */
namespace TALLENEX.StruCam
{
    public class PolyLineTriple : Triple
    {
        public PolyLineTriple(double x, double y, double z, double startingWidth, double endWidth, double bulge) : base(x, y, z)
        {
            StartingWidth = startingWidth;
            EndWidth = endWidth;
            Bulge = bulge;
        }

        public PolyLineTriple()
        {
        }

        public double EndWidth { get; set; }
        public double Bulge { get; set; }
        public double StartingWidth { get; set; }
    }
}
