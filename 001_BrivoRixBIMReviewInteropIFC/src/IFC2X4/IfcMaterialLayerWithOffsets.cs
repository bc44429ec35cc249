/*
 * Extends a material layer with an offset direction and a list of length offsets.
 */
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcMaterialLayerWithOffsets : IfcMaterialLayer
	{
        public IfcLayerSetDirectionEnum OffsetDirection { get; set; }
        public IfcLengthMeasure[] OffsetValues { get; set; }
        #region StepReader support part

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcMaterialLayerWithOffsets", 9, args)) return; //validate number of parameters

            // Arguments 0 to 6 go to IfcMaterialLayer, whose own seven-count check then passes;
            // index 7 is the direction and index 8 the offset list, nine in all.
            base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);  //IfcMaterialLayer.InitFromDocumentText

            OffsetDirection = document.ParseEnum<IfcLayerSetDirectionEnum>(args[7]);
            OffsetValues = document.ParseValueList<IfcLengthMeasure>(args[8]);
        }

        #endregion
	}
}
