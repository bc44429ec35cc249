/*
 * Has the same three attributes as IfcOffsetCurve2D plus a reference direction. It derives from
 * IfcCurve directly, not from the 2D class, so the shared attributes are parsed again here.
 */
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcOffsetCurve3D : IfcCurve
	{
        public IfcCurve BasisCurve { get; set; }
        public IfcLengthMeasure Distance { get; set; }
        public Logical SelfIntersect { get; set; }
        public IfcDirection RefDirection { get; set; }
        #region StepReader support part

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcOffsetCurve3D", 4, args)) return; //validate number of parameters

            base.InitFromDocumentText(document);

            BasisCurve = document.ParseEntity<IfcCurve>(args[0]);
            Distance = document.ParseValue<IfcLengthMeasure>(args[1]);
            SelfIntersect = document.ParseEnum<Logical>(args[2]);
            // RefDirection is the fourth argument, index 3, an entity reference to an
            // IfcDirection.
            RefDirection = document.ParseEntity<IfcDirection>(args[3]);
        }

        #endregion
	}
}
