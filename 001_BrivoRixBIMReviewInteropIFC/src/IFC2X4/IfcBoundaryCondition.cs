
/*
 * Holds the optional name shared by the edge, face and node conditions, which pass it through as
 * their first argument.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    //-----------------------------------------IfcBoundaryCondition-----------------------------------------

    public class IfcBoundaryCondition : StepEntity
    {
        public IfcLabel? Name { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcBoundaryCondition), 1, args))
            {
                base.InitFromDocumentText(document);
                // The name may be absent, so it is parsed into a nullable label rather than a
                // plain one.
                Name = document.ParseNullableValue<IfcLabel>(args[0]);
            }
        }
    }
}
