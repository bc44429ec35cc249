namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// In some contexts, the ability to explicitly define a time when an action is required to exist is important, either by 
    /// asserting a particular point in time, or a period between points in time. In other cases, the duration of the activity 
    /// is the key consideration.
    /// </summary>
    public class IfcActionTimeControl : StepEntity
    {
        /// <summary>
        /// A qualifier as to whether the time control is to be an absolute time (a date and possibly time of day), a relative time 
        /// (using date/time supporting functions as defined in clause 16.1) or a duration.
        /// </summary>
        public IfcLabel ConstraintType { get; set; }

        /// <summary>
        /// A time to be provided when an action occurs at that time or a notional time through a duration.
        /// </summary>
        public IfcDateTimeSelect ContraintTime { get; set; }

        /// <summary>
        /// Time control record of 2 values: a label saying what kind of time it is, and the time
        /// itself.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // When the count is not 2, both properties stay null.
            if (CheckNumberParameters(document, nameof(IfcActionTimeControl), 2, args))
            {
                base.InitFromDocumentText(document);
                ConstraintType = document.ParseValue<IfcLabel>(args[0]);
                // The property is spelled ContraintTime. Code that uses it must use that name as
                // written.
                ContraintTime = document.ParseSelectType<IfcDateTimeSelect>(args[1]);
            }
        }
    }
}
