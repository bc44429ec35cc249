/*
 * Reads a door style of twelve arguments. The first eight fill the inherited type-product
 * attributes through the base initialiser. The last four set two required enumerations and two
 * flags.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public  class IfcDoorStyle : IfcTypeProduct
    {
        public IfcDoorStyleOperationEnum  OperationType {get;set;}
        public IfcDoorStyleConstructionEnum  ConstructionType {get;set;}
        public bool  ParameterTakesPrecedence {get;set;}
        public bool  Sizeable {get;set;}
         internal override void InitFromDocumentText(StepFormatDocument document,  params string[] args)
            {
                if (CheckNumberParameters(document, "IfcDoorStyle", 12, args))
                {
                    base.InitFromDocumentText(document, args[0],args[1],args[2],args[3],args[4],args[5],args[6],args[7]);
                    this.OperationType =  document.ParseEnum<IfcDoorStyleOperationEnum> (args[8]);
                    this.ConstructionType =  document.ParseEnum<IfcDoorStyleConstructionEnum> (args[9]);
                    // Both flags are plain bool rather than nullable, so each is read with
                    // ParseValue<bool>.
                    this.ParameterTakesPrecedence =  document.ParseValue<bool> (args[10]);
                    this.Sizeable =  document.ParseValue<bool> (args[11]);
                } 
            }
        
    }
}
