using System.Xml.Serialization;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
	/// The subtypes of the general concept of simple property is used to define simple properties that have either unique property semantics defined as part of its definition, or to define properties with a certain data type. For these types a Pset_*Common can be defined that is always included, no other property can be defined within a property set of this type.
	/// </summary>
	public class IfcSimpleProperty : IfcProperty
    {
        /// <summary>
        /// Two parameters, both passed to IfcProperty. This entity adds no attributes of its own.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {

            if (CheckNumberParameters(document, "IfcSimpleProperty", 2, args))
            {
                base.InitFromDocumentText(document, args[0],
                args[1]);
            }
        }

        /// <summary>
        /// Writes the base strings unchanged.
        /// </summary>
        internal override List<string> ParametersToStrings()
        {
            var strings = base.ParametersToStrings();
            return strings;
        }
    }
}
