namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// 
    /// A line is an unbounded curve defined by a point and a direction vector.
    /// 
    public class IfcLine : IfcCurve
    {
        /// 
        /// The location of a point on the line.
        /// 
        public IfcCartesianPoint Pnt { get; set; }

        /// 
        /// Direction and magnitude of the line. The magnitude is used to parameterize the line.
        /// 
        public IfcVector Dir { get; set; }

        /// <summary>
        /// A line has two attributes of its own: the point and the vector giving direction and
        /// parameter scale.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcLine), 2, args))
            {
                base.InitFromDocumentText(document);
                Pnt = document.ParseEntity<IfcCartesianPoint>(args[0]);
                Dir = document.ParseEntity<IfcVector>(args[1]);
            }
        }
    }
}
