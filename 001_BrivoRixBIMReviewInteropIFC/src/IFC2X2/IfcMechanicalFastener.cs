namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// 
    /// A generic connection element for the connection of one structural member to another through an intermediate mechanical fastener. This fastener might be in the form of a bolt or a nail.
    /// 
    public class IfcMechanicalFastener : IfcFastener
    {
        /// 
        /// The nominal diameter of the fastener.
        /// 
        public IfcPositiveLengthMeasure? NominalDiameter { get; set; }

        /// 
        /// The nominal length of a fastener of circular cross section. For example, length of bolt.
        /// 
        public IfcPositiveLengthMeasure? NominalLength { get; set; }

        /// <summary>
        /// Ten attributes: eight fastener and element supertype fields, then the optional diameter
        /// and length.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcMechanicalFastener), 10, args))
            {
                base.InitFromDocumentText(document,
                    args[0],
                    args[1],
                    args[2],
                    args[3],
                    args[4],
                    args[5],
                    args[6],
                    args[7]);
                NominalDiameter = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[8]);
                NominalLength = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[9]);
            }
        }
    }
}
