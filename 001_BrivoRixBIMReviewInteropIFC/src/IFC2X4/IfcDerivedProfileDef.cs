/*
 * A profile derived from a parent profile by a 2D transformation, with an optional label. Of five
 * arguments, the first two go to the IfcProfileDef initializer.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcDerivedProfileDef : IfcProfileDef
    {
        //
        //  Attributes
        //

        public IfcProfileDef ParentProfile { get; set; }

        public IfcCartesianTransformationOperator2D Operator { get; set; }

        public IfcLabel? Label { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcDerivedProfileDef", 5, args))
            {
                base.InitFromDocumentText(document, args[0], args[1]);
                // ParentProfile is itself an IfcProfileDef, so it may be another
                // IfcDerivedProfileDef, forming a chain of transforms.
                ParentProfile = document.ParseEntity<IfcProfileDef>(args[2]);
                Operator = document.ParseEntity<IfcCartesianTransformationOperator2D>(args[3]);
                Label = document.ParseNullableValue<IfcLabel>(args[4]);
            }
        }
    }
}
