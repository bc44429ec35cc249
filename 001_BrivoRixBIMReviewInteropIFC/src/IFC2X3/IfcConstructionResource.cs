/*
 * Holds the resource attributes shared by its subclasses, such as IfcConstructionMaterialResource,
 * which pass their first nine arguments here. Arguments 0 to 4 go on to IfcResource, and arguments
 * 5 to 8 fill the identifier, group, consumption and base quantity.
 */
using System;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcConstructionResource : IfcResource
    {
        public Nullable<IfcIdentifier> ResourceIdentifier {get;set;}
        public Nullable<IfcLabel> ResourceGroup {get;set;}
        public Nullable<IfcResourceConsumptionEnum> ResourceConsumption {get;set;}
        public IfcMeasureWithUnit BaseQuantity {get;set;}


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcConstructionResource", 9, args)) {
              base.InitFromDocumentText(document, new string[] {args[0],args[1],args[2],args[3],args[4]});
              this.ResourceIdentifier = document.ParseNullableValue<IfcIdentifier>(args[5]);
              this.ResourceGroup = document.ParseNullableValue<IfcLabel>(args[6]);
              // ResourceConsumption is read with the nullable enum parser, unlike the non-nullable
              // enum fields elsewhere, so its result can be null.
              this.ResourceConsumption = document.ParseNullableEnum<IfcResourceConsumptionEnum>(args[7]);
              // BaseQuantity is a single entity reference, read with ParseEntity and not with a
              // value parser.
              this.BaseQuantity = document.ParseEntity<IfcMeasureWithUnit>(args[8]);

            }
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameters = base.ParametersToStrings();
            parameters.Add(ValueToString<IfcIdentifier>(this.ResourceIdentifier));
            parameters.Add(ValueToString<IfcLabel>(this.ResourceGroup));
            parameters.Add(EnumToString<IfcResourceConsumptionEnum>(this.ResourceConsumption));
            parameters.Add(EntityToString(this.BaseQuantity));

            return parameters;
        }
    }
}
