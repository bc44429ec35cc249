namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    using System;

	/// <summary>
	/// An IFC entity representing an entity of type 'IfcPerformanceHistory'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcPerformanceHistory
	/// </para>
	/// <para>
	/// 	SUBTYPE OF ( IfcControl );
	/// </para>
	/// <para>
	/// 	LifeCyclePhase : IfcLabel;
	/// </para>
	/// <para>
	/// 	PredefinedType : OPTIONAL IfcPerformanceHistoryTypeEnum;
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcPerformanceHistory : IfcControl
	{
        public IfcLabel LifeCyclePhase { get; set; }

        public System.Nullable<IfcPerformanceHistoryTypeEnum> PredefinedType { get; set; }

        /// <summary>
        /// Takes eight arguments. The first six belong to the control supertype, the seventh is the
        /// life cycle phase and the eighth is the optional type.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, "IfcPerformanceHistory", 8, args))
            {
                // The first six arguments are forwarded in file order. If that prefix changes, the
                // supertype's own count check will reject the record.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
                this.LifeCyclePhase = document.ParseValue<IfcLabel>(args[6]);
                this.PredefinedType = document.ParseNullableEnum<IfcPerformanceHistoryTypeEnum>(args[7]);
            }
        }
    }
}
