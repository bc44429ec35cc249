/*
 * Extends IfcConstructionResource with a list of suppliers and an optional usage ratio, so it
 * takes eleven positional arguments in all.
 */
using System;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcConstructionMaterialResource : IfcConstructionResource
    {
        public IfcActorSelect[] Suppliers {get;set;}
        public Nullable<IfcRatioMeasure> UsageRatio {get;set;}


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcConstructionMaterialResource", 11, args)) {
              // Arguments 0 to 8 belong to IfcConstructionResource. For example, in an
              // eleven-argument record args[9] becomes Suppliers and args[10] becomes UsageRatio.
              base.InitFromDocumentText(document, new string[] {args[0],args[1],args[2],args[3],args[4],args[5],args[6],args[7],args[8]});
              this.Suppliers = document.ParseSelectTypeList<IfcActorSelect>(args[9]);
              this.UsageRatio = document.ParseNullableValue<IfcRatioMeasure>(args[10]);

            }
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameters = base.ParametersToStrings();
            // These are appended after the nine base values, so each one returns to slot 9 or slot
            // 10.
            parameters.Add(SelectTypeArrayToString<IfcActorSelect>(this.Suppliers));
            parameters.Add(ValueToString<IfcRatioMeasure>(this.UsageRatio));

            return parameters;
        }
    }
}
