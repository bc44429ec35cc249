/*
 * Reads reinforcement definition properties from six STEP arguments: four go to the property set
 * definition base, then an optional definition type label and a list of section reinforcement
 * property entities follow.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    #region IfcReinforcementDefinitionProperties

    public class IfcReinforcementDefinitionProperties : IfcPropertySetDefinition
    {
        public System.Nullable<IfcLabel> DefinitionType { get; set; }
        public IfcSectionReinforcementProperties[] ReinforcementSectionDefinitions { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcReinforcementDefinitionProperties", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);

                this.DefinitionType = document.ParseNullableValue<IfcLabel>(args[4]);
                // The section definitions are entity references, so they are parsed as a list into
                // an array.
                this.ReinforcementSectionDefinitions = document.ParseEntityList<IfcSectionReinforcementProperties>(args[5]);
            }
        }
    }

    #endregion
}
