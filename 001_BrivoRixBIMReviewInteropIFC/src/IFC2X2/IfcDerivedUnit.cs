/*
 * Builds a derived unit from three STEP arguments: a list of unit-element references, a required
 * unit-type enumeration and an optional user label.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public  class IfcDerivedUnit : StepEntity, IfcUnit
    {
        public IfcDerivedUnitElement[]  Elements {get;set;}
        public IfcDerivedUnitEnum  UnitType {get;set;}
        public IfcLabel?  UserDefinedType {get;set;}
         internal override void InitFromDocumentText(StepFormatDocument document,  params string[] args)
            {
                if (CheckNumberParameters(document, "IfcDerivedUnit", 3, args))
                {
                    base.InitFromDocumentText(document);
                    // Elements is parsed as a list, so args[0] holds an aggregate of references.
                    this.Elements =  document.ParseEntityList<IfcDerivedUnitElement> (args[0]);
                    this.UnitType =  document.ParseEnum<IfcDerivedUnitEnum> (args[1]);
                    // The label is read as nullable, while UnitType uses ParseEnum and cannot be
                    // null.
                    this.UserDefinedType =  document.ParseNullableValue<IfcLabel> (args[2]);
                } 
            }
        
    }
}
