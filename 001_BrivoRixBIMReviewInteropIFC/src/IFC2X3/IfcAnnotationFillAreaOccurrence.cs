/*
 * Reads and writes a fill area occurrence of five arguments. The first three go to
 * IfcAnnotationOccurrence, the fourth is the point reference FillStyleTarget and the fifth an
 * optional GlobalOrLocal enum. ParametersToStrings appends these two after the base values,
 * keeping positions stable for a round trip.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

    public class IfcAnnotationFillAreaOccurrence : IfcAnnotationOccurrence
    {
        public IfcPoint FillStyleTarget { get; set; }
        public IfcGlobalOrLocalEnum? GlobalOrLocal { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcAnnotationFillAreaOccurrence", 5, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2]);
                this.FillStyleTarget = document.ParseEntity<IfcPoint>(args[3]);
                // GlobalOrLocal is nullable and read with ParseNullableEnum, unlike the required
                // enums elsewhere.
                this.GlobalOrLocal = document.ParseNullableEnum<IfcGlobalOrLocalEnum>(args[4]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> lst = base.ParametersToStrings();
            lst.Add(EntityToString(this.FillStyleTarget));
            lst.Add(EnumToString(this.GlobalOrLocal));
            return lst;
        }
    }

}
