/*
 * Reads a planar offset curve: the curve it is offset from, a distance and a self-intersection
 * flag.
 */
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcOffsetCurve2D : IfcCurve
	{
        public IfcCurve BasisCurve { get; set; }
        public IfcLengthMeasure Distance { get; set; }
        public Logical SelfIntersect { get; set; }
        #region StepReader support part

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcOffsetCurve2D", 3, args)) return; //validate number of parameters

            base.InitFromDocumentText(document);

            BasisCurve = document.ParseEntity<IfcCurve>(args[0]);
            Distance = document.ParseValue<IfcLengthMeasure>(args[1]);
            // SelfIntersect is parsed with ParseEnum into the Logical type rather than a bool,
            // whereas IfcOrientedEdge reads its Orientation with ParseValue<bool>.
            SelfIntersect = document.ParseEnum<Logical>(args[2]);
        }

        #endregion
	}
}
