using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// <para>definition from IfcSweptDiskSolid.</para>
    /// <para>A swept disk solid is defined by sweeping a circular disk about a curve that represents its center. The outer radius of the circular disk must be provided see also IfcSurfaceCurveSweptAreaSolid for a similar case).
    /// Additional parameters define the optional radius of an elliptical cross-section in the planes perpendicular to the curve and the actual range of the arc- or curve-length that will be swept. The radius measured at local placement origin along the local X axis is specified by attribute Radius, and the perpendicular radius by attribute InnerRadius.
    /// If this entity is derived from the IfcFacebasedSurfaceModel, the start- and end-parameters are set to default ranges (0.0 to arc length of the Directrix). The entity inherits the geometric representation context form the directrix curve which in turn should be consistent with the spatial context defined by IfcProduct.Position. . </para>
    /// </summary>
    public class IfcSweptDiskSolid : IfcSolidModel
    {
        /// <summary>
        /// <para>definition from IfcSweptDiskSolid.Directrix.</para>
        /// <para>Curve defining the sweeping about which the circular disk is shifted (translated about its centre point) in order to create the swept elliptical disk solid.</para>
        /// </summary>
        public IfcCurve Directrix { get; set; }

        /// <summary>
        /// <para>definition from IfcSweptDiskSolid.Radius.</para>
        /// <para>The radius of the (outer) circle of the swept disk solid as measured at the local placement origin along the local X axis. The function is equal when the InnerRadius attribute is omitted.</para>
        /// </summary>
        public IfcPositiveLengthMeasure Radius { get; set; }

        /// <summary>
        /// <para>definition from IfcSweptDiskSolid.InnerRadius.</para>
        /// <para>The radius of the (outer) circle of the swept elliptical disk solid as measured in the local XZ or XY plane parallel to the local X axis.</para>
        /// </summary>
        public IfcPositiveLengthMeasure? InnerRadius { get; set; }

        /// <summary>
        /// <para>definition from IfcSweptDiskSolid.StartParam.</para>
        /// <para>The start position of the circular disk along the Directrix according to a circle parameterization of the Directrix curve.</para>
        /// </summary>
        public IfcParameterValue? StartParam { get; set; }

        /// <summary>
        /// <para>definition from IfcSweptDiskSolid.EndParam.</para>
        /// <para>The end position of the circular disk along the Directrix according to a circle parameterization of the Directrix curve.</para>
        /// </summary>
        public IfcParameterValue? EndParam { get; set; }

        /// <summary>
        /// Reads five values; the base takes none. IfcSweptDiskSolidPolygonal passes its first five
        /// here.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSweptDiskSolid", 5, args))
            {
                base.InitFromDocumentText(document);
                Directrix = document.ParseEntity<IfcCurve>(args[0]);
                // Radius is required and read as a plain value.
                Radius = document.ParseValue<IfcPositiveLengthMeasure>(args[1]);
                // InnerRadius, StartParam and EndParam are optional and stay null when unset.
                InnerRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[2]);
                StartParam = document.ParseNullableValue<IfcParameterValue>(args[3]);
                EndParam = document.ParseNullableValue<IfcParameterValue>(args[4]);
            }
        }
    }
}
