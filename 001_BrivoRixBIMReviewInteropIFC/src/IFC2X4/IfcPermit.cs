namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    using System;

	/// <summary>
	/// An IFC entity representing an entity of type 'IfcPermit'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcPermit
	/// </para>
	/// <para>
	/// 	SUBTYPE OF ( IfcControl );
	/// </para>
	/// <para>
	/// 	PredefinedType : OPTIONAL IfcPermitTypeEnum;
	/// </para>
	/// <para>
	/// 	Status : OPTIONAL IfcLabel;
	/// </para>
	/// <para>
	/// 	LongDescription : OPTIONAL IfcText;
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcPermit : IfcControl
	{
        public System.Nullable<IfcPermitTypeEnum> PredefinedType { get; set; }

        public System.Nullable<IfcLabel> Status { get; set; }

        public System.Nullable<IfcText> LongDescription { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Takes nine arguments: six for the control supertype, then the optional type, status
            // and long description. Each of the last three may be omitted.
            if (this.CheckNumberParameters(document, "IfcPermit", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
                this.PredefinedType = document.ParseNullableEnum<IfcPermitTypeEnum>(args[6]);
                this.Status = document.ParseNullableValue<IfcLabel>(args[7]);
                this.LongDescription = document.ParseNullableValue<IfcText>(args[8]);
            }
        }
    }
}
