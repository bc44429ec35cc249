/*
 * One factor of an IfcDerivedUnit: a named unit and an integer exponent, parsed from two STEP
 * arguments.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcDerivedUnitElement : StepEntity
    {
        //
        //  Attributes
        //

        /// <summary>
        /// Maps to stepdoc "NamedUnit"
        /// </summary>
        public IfcNamedUnit Unit { get; set; }

        /// <summary>
        /// Read from args[1] with ParseValue&lt;int&gt;. For example, a record whose arguments are
        /// a unit reference and 2 sets Unit from the first and Exponent to 2.
        /// </summary>
        public int Exponent { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcDerivedUnitElement", 2, args))
            {
                base.InitFromDocumentText(document);
                Unit = document.ParseEntity<IfcNamedUnit>(args[0]);
                Exponent = document.ParseValue<int>(args[1]);
            }
        }
    }
}
