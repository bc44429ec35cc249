using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
    /// <p>A construction resource that involves a quantity of labor, usually expressed in person-hours, for the performance of particular tasks with a specific skill set. Examples of labor resources are masons, foremen, carpenters, or electricians. Each labor resource can be limited in usage by a specified availability, physical limit, and time-based cost rate.</p>
    /// </summary>
    /// <see href="http://www.buildingsmart-tech.org/ifc/IFC2x3/TC1/html/ifcprocessextension/lexical/ifclaborresource.htm" />
    public class IfcLaborResource : IfcConstructionResource
    {
        /// <summary>
        /// <p>Indication of the skills needed for this labor resource.</p>
        /// </summary>
        public IfcText? SkillSet { get; set; }
        /// <summary>
        /// Expects ten arguments: nine go to the construction resource base and the tenth is the
        /// optional skill set.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcLaborResource", 10, args))
            {
                base.InitFromDocumentText(document, args[(0)], args[(1)], args[(2)], args[(3)], args[(4)], args[(5)], args[(6)], args[(7)], args[(8)]);

                // The skill set is nullable, so an unset attribute in the file leaves it null.
                SkillSet = document.ParseNullableValue<IfcText>(args[(9)]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();

            // The skill set is written last, after every base attribute, to keep its tenth
            // position.
            parameters.Add(ValueToString<IfcText>(SkillSet));

            return parameters;
        }

    }
}
