/*
 * Reads and writes an actor record of six arguments. Five go to IfcObject and the sixth is parsed
 * as a select value into TheActor, which is written back last with SelectTypeToString.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

    public class IfcActor : IfcObject
    {
        public IfcActorSelect TheActor { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // If the count is not six, nothing is set by this method.
            if (CheckNumberParameters(document, "IfcActor", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                this.TheActor = document.ParseSelectType<IfcActorSelect>(args[5]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> lst = base.ParametersToStrings();
            lst.Add(SelectTypeToString(this.TheActor));
            return lst;
        }
    }

}
