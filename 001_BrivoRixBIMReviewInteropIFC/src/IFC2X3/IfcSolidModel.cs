using System.Xml.Serialization;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
	/// The abstract supertype of IfcSweptAreaSolid, IfcSweptDiskSolid, IfcManifoldSolidBrep and IfcCsgSolid. This entity is used for tagging any kind of solid models of three dimensions.
	/// </summary>
	public class IfcSolidModel : IfcGeometricRepresentationItem, IfcBooleanOperand
    {
        /// <summary>
        /// Expects no parameters at all; any record with arguments fails the count check and is
        /// left at defaults.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {

            if (CheckNumberParameters(document, "IfcSolidModel", 0, args))
            {
                base.InitFromDocumentText(document);
            }
        }

        /// <summary>
        /// Only the base strings are written.
        /// </summary>
        internal override List<string> ParametersToStrings()
        {
            var strings = base.ParametersToStrings();
            return strings;
        }
    }
}
