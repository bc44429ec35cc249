/*
 * Reads four optional text box properties: a height, a width, and slant and rotation angles. Each
 * is stored in a Nullable that stays null when the record omits it.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2 {
    public class IfcTextStyleWithBoxCharacteristics : StepEntity, IfcTextStyleSelect {
        public System.Nullable<IfcPositiveLengthMeasure> BoxHeight { get; set; }
        public System.Nullable<IfcPositiveLengthMeasure> BoxWidth { get; set; }
        public System.Nullable<IfcPlaneAngleMeasure> BoxSlantAngle { get; set; }
        public System.Nullable<IfcPlaneAngleMeasure> BoxRotateAngle { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            const string className = "IfcTextStyleWithBoxCharacteristics";
            if (CheckNumberParameters(document, className, 4, args)) {
                base.InitFromDocumentText(document);
                // Each of the four may be absent independently. A record with all four unset still
                // yields an entity whose properties are all null.
                BoxHeight = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[0]);
                BoxWidth = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[1]);
                // The box height and width use the positive length measure, while the two angles
                // use the plane angle measure.
                BoxSlantAngle = document.ParseNullableValue<IfcPlaneAngleMeasure>(args[2]);
                BoxRotateAngle = document.ParseNullableValue<IfcPlaneAngleMeasure>(args[3]);
            }
        }
    }
}
