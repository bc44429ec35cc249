/*
 * Maps the material association to and from STEP arguments. After a six-argument check, the first
 * five go to IfcRelAssociates and the sixth is read as a select value. ParametersToStrings appends
 * that value last, matching where it was parsed.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3 
{
    public class IfcRelAssociatesMaterial : IfcRelAssociates
    {
        public IfcMaterialSelect RelatingMaterial { get; set; }   //Material.


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelAssociatesMaterial", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                RelatingMaterial = document.ParseSelectType<IfcMaterialSelect>(args[5]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            parameters.Add(StepEntity.SelectTypeToString<IfcMaterialSelect>(RelatingMaterial));



            return parameters;
        }
    }
}
