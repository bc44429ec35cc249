using System.Xml.Serialization;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
	/// Shape representation pertains to either one or more calculation or reference representations of a product or of product shape aspects. 
	///   The type attribute is used to subset or classify shape representations. The following inverse fields constrain the usage of
	/// each shape representation type: 
	/// Uses.Defines
	/// Reference - 
	///   Shape Model.Complete Definition
	///   Footprint Representation.Location
	///   Axis Representation.Location 
	/// Plan - 
	///   Shape Model.Complete Definition
	///   Footprint Representation.Location 
	/// Section - 
	///   Shape Model.Complete Definition
	///   Axis Representation.Location 
	/// Profile - 
	///   Shape Model.Complete Definition
	/// Elevation - 
	///   Axis Representation.Location 
	/// Segment - 
	///   Shape Model.Complete Definition
	///   Axis Representation.Location 
	/// Model - 
	///   Shape Model.Complete Definition 
	/// BoundingBox - 
	///   Shape Model.Bounding Box 
	/// Report - 
	///   Shape Model.Report Definition 
	/// Legacy - 
	///   Shape Model.Complete Definition
	///   Footprint Representation.Location
	///   Axis Representation.Location
	/// Clearance - 
	///   Clearance Representation.Location 
	/// </summary>
	public class IfcShapeModel : IfcRepresentation
    {
        /// <summary>
        /// Adds no attributes of its own. All four parameters are passed straight to
        /// IfcRepresentation in order.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {

            // The name passed to the count check is this entity's own, so messages about a wrong
            // count refer to IfcShapeModel.
            if (CheckNumberParameters(document, "IfcShapeModel", 4, args))
            {
                base.InitFromDocumentText(document, args[0],
                args[1],
                args[2],
                args[3]);
            }
        }

        /// <summary>
        /// Writes only the base strings, since this entity adds no attributes.
        /// </summary>
        internal override List<string> ParametersToStrings()
        {
            var strings = base.ParametersToStrings();
            return strings;
        }
    }
}
