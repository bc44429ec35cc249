using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// <para>definition from IfcSurfaceCurveSweptAreaSolid.</para>
    /// </summary>
    public class IfcSurfaceCurveSweptAreaSolid : IfcSweptAreaSolid
    {
        /// <summary>
        /// <para>definition from IfcSurfaceCurveSweptAreaSolid.Directrix.</para>
        /// <para>Directrix which is swept along the specified bounded curve.</para>
        /// </summary>
        public IfcCurve Directrix { get; set; }

        /// <summary>
        /// <para>definition from IfcSurfaceCurveSweptAreaSolid.StartParam.</para>
        /// <para>Start parameter value along the Directrix which is used to take the first position of the SweptArea.
        /// At that point the Directrix shall be continuous.</para>
        /// </summary>
        public IfcParameterValue? StartParam { get; set; }

        /// <summary>
        /// <para>definition from IfcSurfaceCurveSweptAreaSolid.EndParam.</para>
        /// <para>End parameter value along the curve which is used to take the last position of the SweptArea.
        /// At that point the Directrix shall be continuous.</para>
        /// </summary>
        public IfcParameterValue? EndParam { get; set; }

        /// <summary>
        /// <para>definition from IfcSurfaceCurveSweptAreaSolid.ReferenceSurface.</para>
        /// <para>Reference surface which the Directrix is based upon.</para>
        /// </summary>
        public IfcSurface ReferenceSurface { get; set; }

        /// <summary>
        /// Reads six values: two for the inherited swept area and position, then four of its own in
        /// file order.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSurfaceCurveSweptAreaSolid", 6, args))
            {
                // Only SweptArea and Position go to the base; the Directrix and its parameters are
                // read here.
                base.InitFromDocumentText(document, args[0], args[1]);
                Directrix = document.ParseEntity<IfcCurve>(args[2]);
                // Both parameters are optional; an unset value leaves the property null.
                StartParam = document.ParseNullableValue<IfcParameterValue>(args[3]);
                EndParam = document.ParseNullableValue<IfcParameterValue>(args[4]);
                ReferenceSurface = document.ParseEntity<IfcSurface>(args[5]);
            }
        }
    }
}
