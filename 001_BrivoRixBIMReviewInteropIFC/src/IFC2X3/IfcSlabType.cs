/*
 * Reads and writes a slab type entity from STEP arguments. The first nine go to the building
 * element type base, the tenth becomes the predefined slab type, and writing appends it after the
 * base values.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
	/// Slab type describing general information on IfcSlab occurrences.
	/// </summary>
	public class IfcSlabType : IfcBuildingElementType
    {
        /// <summary>
        /// Identifies the predefined type of the slab.
        /// </summary>
        public IfcSlabTypeEnum PredefinedType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {

            if (CheckNumberParameters(document, "IfcSlabType", 10, args))
            {
                base.InitFromDocumentText(document, args[0],
                args[1],
                args[2],
                args[3],
                args[4],
                args[5],
                args[6],
                args[7],
                args[8]);
                // Parsed with ParseEnum rather than the nullable variant that IfcSlab uses, so
                // this type holds a plain, non-optional enumeration value.
                PredefinedType = document.ParseEnum<IfcSlabTypeEnum>( args[9]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var strings = base.ParametersToStrings();
            // Added last, so the written order matches the argument order read above.
            strings.Add(EnumToString<IfcSlabTypeEnum>(PredefinedType));
            return strings;
        }
    }
}
