using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
    /// <p>This profile definition defines a parameterized IfcIShapeProfileDef or flange-beam. If filleting is applied at the web-flange transition, then the dimension OverallWidth is taken to be between the end points of the fillets and if not such dimensions are taken to the edge of the flange. The positional coordinate system is located at the web-flange intersection. Normally to the flange, on the side of + Y value, tolerance links are applied, i.e. additional information can be associated with the by usage defined profile.</p>
    /// </summary>
    /// <see href="http://www.buildingsmart-tech.org/ifc/IFC2x3/TC1/html/ifcprofileresource/lexical/ifcishapeprofiledef.htm" />
    public class IfcIShapeProfileDef : IfcParameterizedProfileDef
    {
        /// <summary>
        /// <p>The overall width of the cross-section</p>
        /// </summary>
        public IfcPositiveLengthMeasure OverallWidth { get; set; }
        /// <summary>
        /// <p>The overall depth of the cross section.</p>
        /// </summary>
        public IfcPositiveLengthMeasure OverallDepth { get; set; }
        /// <summary>
        /// <p>The web thickness of the cross section.</p>
        /// </summary>
        public IfcPositiveLengthMeasure WebThickness { get; set; }
        /// <summary>
        /// <p>The flange thickness of the cross section.</p>
        /// </summary>
        public IfcPositiveLengthMeasure FlangeThickness { get; set; }
        /// <summary>
        /// <p>The radius of the filleted transition between web and flange. Absence of this attribute indicates sharp transition (no fillet).</p>
        /// </summary>
        public IfcPositiveLengthMeasure? FilletRadius { get; set; }
        /// <summary>
        /// Expects eight arguments: the first three go to the parameterized profile base, indexes
        /// three to six are required lengths, and index seven is the optional fillet radius.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcIShapeProfileDef", 8, args))
            {
                // The base type consumes the first three arguments, so the dimensions start at
                // index three.
                base.InitFromDocumentText(document, args[(0)], args[(1)], args[(2)]);

                OverallWidth = document.ParseValue<IfcPositiveLengthMeasure>(args[(3)]);
                OverallDepth = document.ParseValue<IfcPositiveLengthMeasure>(args[(4)]);
                WebThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[(5)]);
                FlangeThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[(6)]);
                // Only the fillet radius is nullable; a null value means the web meets the flange
                // with a sharp transition.
                FilletRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[(7)]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();

            // The order here must match the read order, width through fillet radius, because
            // attributes are matched by position.
            parameters.Add(ValueToString<IfcPositiveLengthMeasure>(OverallWidth));
            parameters.Add(ValueToString<IfcPositiveLengthMeasure>(OverallDepth));
            parameters.Add(ValueToString<IfcPositiveLengthMeasure>(WebThickness));
            parameters.Add(ValueToString<IfcPositiveLengthMeasure>(FlangeThickness));
            parameters.Add(ValueToString<IfcPositiveLengthMeasure>(FilletRadius));

            return parameters;
        }

    }
}
