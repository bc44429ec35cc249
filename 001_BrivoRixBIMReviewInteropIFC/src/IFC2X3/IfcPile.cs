
/*
 * Reads and writes a pile entity as a STEP parameter list. The first eight parameters belong to
 * the building-element base, followed by the pile's predefined type and its optional construction
 * type.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    ///<summary>
    ///
    ///    <para>
    ///        <img src="figures/entityBuildingElement.gif"></img>
    ///    </para>
    ///    
    /// </summary>

    public class IfcPile : IfcBuildingElement 
    {  

        public IfcPileTypeEnum PredefinedType {get; set;}
        ///<summary>
        /// Predefined generic types for a reinforced concrete pile.
        ///
        /// </summary>
    
        public System.Nullable<IfcPileConstructionEnum> ConstructionType {get; set;}
        ///<summary>
        /// Identification on how the pile is constructed.
        ///
        /// </summary>
    
        internal override void InitFromDocumentText (StepFormatDocument document, params string[] args) {
            // Ten parameters are expected; when the count check fails the method returns without
            // setting any property.
            if(CheckNumberParameters(document, "IfcPile", 10, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
                PredefinedType = document.ParseEnum<IfcPileTypeEnum>(args[8]);
                // Construction type is parsed as nullable, so an omitted value leaves it empty,
                // while the predefined type is always parsed as a plain enum.
                ConstructionType = document.ParseNullableEnum<IfcPileConstructionEnum>(args[9]);
            }
        }

        internal override System.Collections.Generic.List<string> ParametersToStrings() {
            // The inherited values come first, so the written order matches the read order: eight
            // base values, then PredefinedType, then ConstructionType.
            System.Collections.Generic.List<string> res = base.ParametersToStrings();
            res.Add(StepEntity.EnumToString<IfcPileTypeEnum>(PredefinedType));
            res.Add(StepEntity.EnumToString<IfcPileConstructionEnum>(ConstructionType));
            return res;
        }

        public IfcPile()
        {
        }
    }
}
