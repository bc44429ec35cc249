/*
 * Reads four STEP arguments for an extruded solid: two go to the IfcSweptAreaSolid base, then an
 * IfcDirection entity reference for the extrusion direction and a required positive length for the
 * depth.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcExtrudedAreaSolid : IfcSweptAreaSolid
    {
        public IfcDirection ExtrudedDirection { get; set; }
        public IfcPositiveLengthMeasure Depth { get; set; }

        #region Load from document

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, nameof(IfcExtrudedAreaSolid), 4, args))
            {
                base.InitFromDocumentText(document, args[0], args[1]);
                this.ExtrudedDirection = document.ParseEntity<IfcDirection>(args[2]);
                this.Depth = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
            }
        }

        #endregion
    }
}
