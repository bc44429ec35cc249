/*
 * Reads a sectioned spine geometry item from three STEP arguments: a composite spine curve, a list
 * of cross-section profiles and a list of 3D placements for those sections.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// IFC 2x2 IfcSectionedSpine
    /// </summary>
    public class IfcSectionedSpine : IfcGeometricRepresentationItem
    {
        public IfcCompositeCurve SpineCurve { get; set; }

        public IfcProfileDef[] CrossSections { get; set; }

        public IfcAxis2Placement3D[] CrossSectionPositions { get; set; }

        /// <inheritdoc/>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSectionedSpine", 3, args))
            {
                // The base gets an empty array, so all three arguments belong to this class.
                base.InitFromDocumentText(document, Array.Empty<string>());
                SpineCurve = document.ParseEntity<IfcCompositeCurve>(args[0]);
                // Each list is parsed on its own and their lengths are not compared here, so
                // pairing section i with position i is left to the code that reads these arrays.
                CrossSections = document.ParseEntityList<IfcProfileDef>(args[1]);
                CrossSectionPositions = document.ParseEntityList<IfcAxis2Placement3D>(args[2]);
            }
        }
    }
}
