/*
 * Adds a list of length offsets to a material profile.
 */
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcMaterialProfileWithOffsets : IfcMaterialProfile
	{
        public IfcLengthMeasure[] OffsetValues { get; set; }
        #region StepReader support part

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcMaterialProfileWithOffsets", 7, args)) return; //validate number of parameters

            // Six arguments go to IfcMaterialProfile and the seventh, index 6, holds the offsets,
            // parsed as a value list rather than an entity list.
            base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);  //IfcMaterialProfile.InitFromDocumentText

            OffsetValues = document.ParseValueList<IfcLengthMeasure>(args[6]);
        }

        #endregion
	}
}
