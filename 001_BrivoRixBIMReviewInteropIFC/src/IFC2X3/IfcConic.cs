using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
/// <summary>
/// Definition from ISO/DIS 10303-42: A conic curve is a class of planar curves consisting of ellipses (including circles), parabolas (including straight lines) and hyperbolas. It is defined in a right handed coordinate system with the x axis pointing horizontally from left to right, and the y axis upwards.
/// </summary>
    public class IfcConic : IfcCurve
    {
        /// <summary>
        /// <para>Definition from ISO/DIS 10303-42: The 3D coordinate system in which the conic is defined. The curve lies in the x-y plane of the position coordinate system.</para>
        /// </summary>
        public IfcAxis2Placement Position {get;set;}


        /// <summary>
        /// The record has a single argument, the placement. The base curve type contributes no
        /// arguments.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcConic", 1, args)) {
              base.InitFromDocumentText(document, new string[] {});
              // The placement is a select, so either a 2D or a 3D axis placement can be held here.
              this.Position = document.ParseSelectType<IfcAxis2Placement>(args[0]);

            }
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameters = base.ParametersToStrings();
            parameters.Add(SelectTypeToString<IfcAxis2Placement>(this.Position));

            return parameters;
        }
    }
}
