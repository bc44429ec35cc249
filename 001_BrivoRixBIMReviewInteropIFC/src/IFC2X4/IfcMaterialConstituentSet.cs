/*
 * Reads a constituent set: an optional name, an optional description and an entity list of
 * material constituents, parsed by position once the parameter count check passes.
 */
using System;
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcMaterialConstituentSet : IfcMaterialDefinition
	{
        public System.Nullable<IfcLabel> Name { get; set; }
        public System.Nullable<IfcText> Description { get; set; }
        public IfcMaterialConstituent[] MaterialConstituents { get; set; }
        #region StepReader support part

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcMaterialConstituentSet", 3, args)) return; //validate number of parameters

            // IfcMaterialDefinition is called with no extra arguments, so its zero-count check
            // sees an empty args array and all three slots stay with this class.
            base.InitFromDocumentText(document);  //IfcMaterialDefinition.InitFromDocumentText

            Name = document.ParseNullableValue<IfcLabel>(args[0]);
            Description = document.ParseNullableValue<IfcText>(args[1]);
            MaterialConstituents = document.ParseEntityList<IfcMaterialConstituent>(args[2]);
        }

        #endregion
	}
}
