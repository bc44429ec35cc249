/*
 * Reads one material profile: an optional name and description, the material, the profile
 * definition, and an optional priority and category.
 */
using System;
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcMaterialProfile : IfcMaterialDefinition
	{
        public System.Nullable<IfcLabel> Name { get; set; }
        public System.Nullable<IfcText> Description { get; set; }
        public IfcMaterial Material { get; set; }
        public IfcProfileDef Profile { get; set; }
        public System.Nullable<IfcNormalisedRatioMeasure> Priority { get; set; }
        public System.Nullable<IfcLabel> Category { get; set; }
        #region StepReader support part

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcMaterialProfile", 6, args)) return; //validate number of parameters

            // Nothing is passed to IfcMaterialDefinition, whose zero-count check needs an empty
            // args array.
            base.InitFromDocumentText(document);  //IfcMaterialDefinition.InitFromDocumentText

            Name = document.ParseNullableValue<IfcLabel>(args[0]);
            Description = document.ParseNullableValue<IfcText>(args[1]);
            // Material and Profile are entity references at indexes 2 and 3;
            // IfcMaterialProfileWithOffsets forwards its first six arguments here in this same
            // order.
            Material = document.ParseEntity<IfcMaterial>(args[2]);
            Profile = document.ParseEntity<IfcProfileDef>(args[3]);
            // Priority comes before Category here, the reverse of their order in IfcMaterialLayer.
            Priority = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[4]);
            Category = document.ParseNullableValue<IfcLabel>(args[5]);
        }

        #endregion
	}
}
