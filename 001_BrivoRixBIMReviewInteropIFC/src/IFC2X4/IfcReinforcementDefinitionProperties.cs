namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// The property set IfcReinforcementDefinitionProperties captures a reference to one or more sets of section reinforcement properties defining the reinforcement configuration for concrete.
    /// </summary>
    public class IfcReinforcementDefinitionProperties : IfcPreDefinedPropertySet
    {
        public IfcLabel? DefinitionType { get; set; }
        public IfcSectionReinforcementProperties[] ReinforcementSectionDefinitions { get; set; }
        
        /// <summary>
        /// Six values are expected. The first four go to the base, and the definition type and
        /// section list follow.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcReinforcementDefinitionProperties", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                DefinitionType = document.ParseNullableValue<IfcLabel>(args[4]);
                // Each list item must resolve to section reinforcement properties.
                ReinforcementSectionDefinitions = document.ParseEntityList<IfcSectionReinforcementProperties>(args[5]);
            }
        }
    }
}
