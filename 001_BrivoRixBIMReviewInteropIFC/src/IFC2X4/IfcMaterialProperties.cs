/*
 * Attaches extended properties to a material definition.
 */
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcMaterialProperties : IfcExtendedProperties
	{
        public IfcMaterialDefinition Material { get; set; }
        #region StepReader support part

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcMaterialProperties", 4, args)) return; //validate number of parameters

            // The first three arguments belong to IfcExtendedProperties. Index 3 references the
            // material, typed as IfcMaterialDefinition so that a layer, profile or set from these
            // classes can be the target.
            base.InitFromDocumentText(document, args[0], args[1], args[2]);  //IfcExtendedProperties.InitFromDocumentText

            Material = document.ParseEntity<IfcMaterialDefinition>(args[3]);
        }

        #endregion
	}
}
