using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
/// <summary>
/// A complex collection of properties is a type of IfcProperty that combines collections of other property sets and complex properties. This allows properties to be gathered together for either generic or domain-specific application. It can be part of classification system for defining property sets having a common or domain specific purpose or usage.
/// </summary>
    public class IfcComplexProperty : IfcProperty  
    {
        /// <summary>
        /// Name of the usage that is given to this complex property definition
        /// </summary>
        public IfcIdentifier UsageName {get;set;}
        /// <summary>
        /// Properties that are assigned to a complex instance
        /// </summary>
        public IfcProperty[] HasProperties {get;set;}


        /// <summary>
        /// Reads four arguments: the first two belong to the base property, the third is the usage
        /// name and the fourth is the list of contained properties.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcComplexProperty", 4, args)) {
              base.InitFromDocumentText(document, new string[] {args[0],args[1]});
              this.UsageName = document.ParseValue<IfcIdentifier>(args[2]);
              this.HasProperties = document.ParseEntityList<IfcProperty>(args[3]);

            }
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameters = base.ParametersToStrings();
            parameters.Add(ValueToString<IfcIdentifier>(this.UsageName));
            // Written last so the output matches the argument order read in by
            // InitFromDocumentText.
            parameters.Add(EntityArrayToString(this.HasProperties));

            return parameters;
        }
    }
}
