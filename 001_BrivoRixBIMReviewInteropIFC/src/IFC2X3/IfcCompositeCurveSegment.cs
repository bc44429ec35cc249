using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
/// <summary>
/// <para>A composite curve segment is used within the composite curve definition to specify a number of parameterised curves that are joined end to end. Each curve segment is related to the parent curve by its ParentCurve attribute; it specifies the curve that is to be followed over the corresponding segment of the domain of the composite curve. The SameSense attribute of the curve segment is provided to allow for the specification of a composite curve from curve segments that are individually traversed in reverse direction to the natural direction of the underlying curve. This allows for composite curves that are head-to-tail rather than head-to-head.</para>
/// <para>The segments forming the composite curve are connected at their ends. This means that the end parameter value of one segment is followed immediately by the start parameter value of the next segment. Each ParentCurve attribute is a bounded curve and does not have natural end points, either an equivalent of IfcTrimmedCurve has to be used in the specification of the curve that defines the curve segment (ParentCurve), or the segments are designed such that they are bounded where they connect to each other. The participating curve segments can be in either narrow or wide interface relationship with each other. In case of narrow interface the SameSense attribute is used to indicate if the parent curve is traversed in the same or opposing direction of the natural parametrisation of the curve.</para>
/// </summary>
    public class IfcCompositeCurveSegment : IfcGeometricRepresentationItem  
    { 
        /// <summary>
        /// Describes how this segment joins the next one; it is read from and written to the first
        /// argument position.
        /// </summary>
        public IfcTransitionCode Transition {get;set;}

        /// <summary>
        /// Indication whether the IfcParentCurve is used in the same or opposite direction as its natural direction.
        /// </summary>
        public bool SameSense {get;set;}
        /// <summary>
        /// <para>IfcCurve that describes the shape of this segment, it shall be a bounded curve or an edge curve; and bounding points are provided for all connections to other segments of the IfcCompositeProfileDef by the IfcParentCurve.</para>
        /// <para>An indefinite curve that is used as an IfcParentCurve shall be trimmed, thus making it a bounded curve.</para>
        /// </summary>
        public IfcCurve ParentCurve {get;set;}


        /// <summary>
        /// Takes exactly three arguments in the order transition, same-sense flag, parent curve.
        /// The base type gets an empty argument list because it contributes no attributes to the
        /// record.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCompositeCurveSegment", 3, args)) {
              base.InitFromDocumentText(document, new string[] {});
              this.Transition = document.ParseEnum<IfcTransitionCode>(args[0]);
              // When false, the parent curve is traversed against its natural direction. A
              // reversed segment therefore starts at the curve's natural end point.
              this.SameSense = document.ParseValue<bool>(args[1]);
              // The parent curve is parsed as an entity reference, so the text holds a reference
              // to another record rather than the curve inline.
              this.ParentCurve = document.ParseEntity<IfcCurve>(args[2]);

            }
        }

        /// <summary>
        /// Writes the attributes in the same order they are read, so a round trip keeps each value
        /// in its position.
        /// </summary>
        internal override List<string> ParametersToStrings()
        {
            List<string> parameters = base.ParametersToStrings();
            parameters.Add(EnumToString<IfcTransitionCode>(this.Transition));
            parameters.Add(ValueToString<bool>(this.SameSense));
            parameters.Add(EntityToString(this.ParentCurve));

            return parameters;
        }
    }
}
