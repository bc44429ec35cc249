/*
 * Reads a derived profile whose five arguments are split by position. The first two belong to the
 * inherited profile definition and go to the base initialiser. The rest fill the parent profile,
 * the 2D operator and an optional label.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public  class IfcDerivedProfileDef : IfcProfileDef
    {
        public IfcProfileDef  ParentProfile {get;set;}
        public IfcCartesianTransformationOperator2D  Operator {get;set;}
        public IfcLabel?  Label {get;set;}
         internal override void InitFromDocumentText(StepFormatDocument document,  params string[] args)
            {
                if (CheckNumberParameters(document, "IfcDerivedProfileDef", 5, args))
                {
                    // The indexes must follow the base class layout, because shifting them would
                    // misassign every later field.
                    base.InitFromDocumentText(document, args[0],args[1]);
                    this.ParentProfile =  document.ParseEntity<IfcProfileDef> (args[2]);
                    this.Operator =  document.ParseEntity<IfcCartesianTransformationOperator2D> (args[3]);
                    this.Label =  document.ParseNullableValue<IfcLabel> (args[4]);
                } 
            }
        
    }
}
