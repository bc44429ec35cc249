/*
 * Adds no attributes of its own. Reading passes the four arguments unchanged to the IfcShapeModel
 * base under this entity's own name for the count check. Writing returns the base parameter list
 * as is, so both directions keep the base order.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
	/// This entity inherits the attributes from the definition of IfcShapeModel.
	/// </summary>
	public class IfcShapeRepresentation : IfcShapeModel
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {

            if (CheckNumberParameters(document, "IfcShapeRepresentation", 4, args))
            {
                base.InitFromDocumentText(document, args[0],
                args[1],
                args[2],
                args[3]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var strings = base.ParametersToStrings();
            return strings;
        }
    }
}
