/*
 * Groups material profiles under an optional name and description and may add a composite profile.
 * IfcMaterialProfileSetUsage and its tapering subclass refer to sets of this type.
 */
using System;
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcMaterialProfileSet : IfcMaterialDefinition
	{
        public System.Nullable<IfcLabel> Name { get; set; }
        public System.Nullable<IfcText> Description { get; set; }
        public IfcMaterialProfile[] MaterialProfiles { get; set; }
        public IfcCompositeProfileDef CompositeProfile { get; set; }
        #region StepReader support part

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcMaterialProfileSet", 4, args)) return; //validate number of parameters

            base.InitFromDocumentText(document);  //IfcMaterialDefinition.InitFromDocumentText

            Name = document.ParseNullableValue<IfcLabel>(args[0]);
            Description = document.ParseNullableValue<IfcText>(args[1]);
            MaterialProfiles = document.ParseEntityList<IfcMaterialProfile>(args[2]);
            // CompositeProfile is a single entity at the last index, separate from the profile
            // list read just before it.
            CompositeProfile = document.ParseEntity<IfcCompositeProfileDef>(args[3]);
        }

        #endregion
	}
}
