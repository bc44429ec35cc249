using System;
using System.Collections.Generic;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3 {
    /// <summary>
    /// <para>An <see cref="IfcRelNests"/> relationship is a special type of the whole - part decomposition <see cref="IfcRelDecomposes"/>, used for the generic nesting of related objects within a relating object.</para>
    /// <para>Version 2x2 <see cref="IfcRelNests"/> is now a subclass of <see cref="IfcRelDecomposes"/>. </para>
    /// <para>HISTORY IFC2x Edition 3 description changed (nesting vs aggregation) - now <see cref="IfcRelNests"/> for generic nesting and <see cref="IfcRelAggregates"/> for use cases where an aggregation is required</para>
    /// <para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
    /// </summary>
    public class IfcRelNests : IfcRelDecomposes {

        /// <summary>
        /// Only the first six fields are read, and all of them are passed on to the base class.
        /// This entity adds no attributes of its own. The base class must therefore accept exactly
        /// these six, in the same order.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            // If the field count is not six, CheckNumberParameters returns false and nothing is
            // assigned. Every property then keeps its default value.
            if (CheckNumberParameters(document, "IfcRelNests", 6, args)) {
                base.InitFromDocumentText(document, new string[] { args[0],args[1],args[2],args[3],args[4],args[5] });
            }
        }

        /// <summary>
        /// Nothing is added after the base fields, so the written record has the same six fields in
        /// the same order as the parsed one.
        /// </summary>
        internal override List<string> ParametersToStrings() {
            return base.ParametersToStrings();
        }
    }

}
