using System.Collections.Generic;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3 {
    /// <summary>
    /// <para>An <see cref="IfcRelationship"/> links objects together and is used to define a variety of relationships, including: declaration by type of occurrence objects, definition of decomposition structures, definition of property sets, etc. The instances of the specific relationship subtypes reference the objects to be related; the relationship objects therefore enable the objectification of the relationship itself.
    /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
    /// </summary>
    public class IfcRelationship : IfcRoot {
        /// <summary>
        /// There are four fields, all of them IfcRoot's. This class adds no attributes, and its
        /// subclasses forward exactly these four indices.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcRelationship", 4, args)) {
                base.InitFromDocumentText(document, new string[] { args[0],args[1],args[2],args[3] });
            }
        }

        /// <summary>
        /// The output is just the IfcRoot fields.
        /// </summary>
        internal override List<string> ParametersToStrings() {
            return base.ParametersToStrings();
        }
    }

}
