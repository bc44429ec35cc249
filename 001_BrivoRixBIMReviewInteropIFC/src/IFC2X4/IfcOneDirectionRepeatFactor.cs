/*
 * Wraps one repeat vector. Implementing IfcHatchLineDistanceSelect lets it stand where a hatch
 * line distance select is expected.
 */
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcOneDirectionRepeatFactor : IfcGeometricRepresentationItem, IfcHatchLineDistanceSelect
	{
        public IfcVector RepeatFactor { get; set; }
        #region StepReader support part

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcOneDirectionRepeatFactor", 1, args)) return; //validate number of parameters

            // The base gets no arguments, so the single argument is the vector.
            base.InitFromDocumentText(document);

            RepeatFactor = document.ParseEntity<IfcVector>(args[0]);
        }

        #endregion
	}
}
