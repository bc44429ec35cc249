/*
 * Two assignment relationships are read from STEP argument lists and written back to them. Each
 * InitFromDocumentText checks the argument count, passes the leading arguments to its base and
 * parses its own by index. ParametersToStrings then extends the base list in that same order.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcRelAssignsToProjectOrder:IfcRelAssignsToControl
    {


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // All seven arguments go to the base unchanged, because no attributes are added here.
            if (CheckNumberParameters(document, "IfcRelAssignsToProjectOrder", 7, args))
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4],args[5], args[6]);

        }

        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();


            return parameters;
        }
    }

    


    public class IfcRelAssignsToResource : IfcRelAssigns
    {
        public IfcResource RelatingResource { get; set; }  // :IfcResource;
        

        internal override void  InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
 	        if(CheckNumberParameters(document,"IfcRelAssignsToResource",7,args))
            {
                // Six arguments go to the base; index 6 becomes RelatingResource, which is also
                // appended last on output.
                base.InitFromDocumentText(document,args[0], args[1], args[2], args[3], args[4], args[5]);
                RelatingResource = document.ParseEntity<IfcResource>(args[6]);
            }
        }

         internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();


            parameters.Add(StepEntity.EntityToString(RelatingResource));
            return parameters;
        }

    }






}
