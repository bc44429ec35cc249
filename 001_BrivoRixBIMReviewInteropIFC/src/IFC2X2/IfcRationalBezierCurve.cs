/*
 * Reads a rational Bezier curve from six STEP arguments: five go to the Bezier curve base, and the
 * sixth is parsed as a list of doubles stored in WeightsData.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    #region IfcRationalBezierCurve

    public class IfcRationalBezierCurve : IfcBezierCurve
    {
        public double[] WeightsData { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRationalBezierCurve", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);

                this.WeightsData = document.ParseValueList<System.Double>(args[5]);
            }
        }
    }

    #endregion
}
