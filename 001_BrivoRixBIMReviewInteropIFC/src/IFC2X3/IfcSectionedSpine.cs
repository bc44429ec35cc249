using System.Xml.Serialization;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
	/// A sectioned spine defines the spine curve and a set of cross sections positioned along the curve. The shape is taken from the existing swept shape.
	/// </summary>
	public class IfcSectionedSpine : IfcGeometricRepresentationItem
    {
        /// <summary>
        /// The baseline along which the cross-sections are positioned.
        /// </summary>
        public IfcCompositeCurve SpineCurve { get; set; }

        /// <summary>
        /// The set of cross-sections (represented by a profile definition), positioned along the spine curve.
        /// </summary>
        public IfcProfileDef[] CrossSections { get; set; }

        /// <summary>
        /// The position of the cross sections coordinate systems with respect to the spine curve coordinate system. Note, the axis placemement is given in three dimensional space, whereas the curve may be defined in 2D space.
        /// </summary>
        public IfcAxis2Placement3D[] CrossSectionPositions { get; set; }

        /// <summary>
        /// Three parameters: a curve, then two lists. Each cross section pairs by index with a
        /// position in CrossSectionPositions.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {

            if (CheckNumberParameters(document, "IfcSectionedSpine", 3, args))
            {
                base.InitFromDocumentText(document);
                SpineCurve = document.ParseEntity<IfcCompositeCurve>( args[0]);
                // Both lists are parsed separately. Nothing here checks that CrossSections and
                // CrossSectionPositions have the same length.
                CrossSections = document.ParseEntityList<IfcProfileDef>( args[1]);
                CrossSectionPositions = document.ParseEntityList<IfcAxis2Placement3D>( args[2]);
            }
        }

        /// <summary>
        /// Writes the curve and then the two lists in the order they are read, so the pairing by
        /// index survives a round trip.
        /// </summary>
        internal override List<string> ParametersToStrings()
        {
            var strings = base.ParametersToStrings();
            strings.Add(EntityToString(SpineCurve));
            strings.Add(EntityArrayToString(CrossSections));
            strings.Add(EntityArrayToString(CrossSectionPositions));
            return strings;
        }
    }
}
