namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    using System;

	/// <summary>
	/// An IFC entity representing an entity of type 'IfcPermeableCoveringProperties'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcPermeableCoveringProperties
	/// </para>
	/// <para>
	/// 	SUBTYPE OF ( IfcPreDefinedPropertySet );
	/// </para>
	/// <para>
	/// 	OperationType : IfcPermeableCoveringOperationEnum;
	/// </para>
	/// <para>
	/// 	PanelPosition : IfcWindowPanelPositionEnum;
	/// </para>
	/// <para>
	/// 	FrameDepth : OPTIONAL IfcPositiveLengthMeasure;
	/// </para>
	/// <para>
	/// 	FrameThickness : OPTIONAL IfcPositiveLengthMeasure;
	/// </para>
	/// <para>
	/// 	ShapeAspectStyle : IfcShapeAspect;
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcPermeableCoveringProperties : IfcPreDefinedPropertySet
	{
        public IfcPermeableCoveringOperationEnum OperationType { get; set; }

        public IfcWindowPanelPositionEnum PanelPosition { get; set; }

        public System.Nullable<IfcPositiveLengthMeasure> FrameDepth { get; set; }

        public System.Nullable<IfcPositiveLengthMeasure> FrameThickness { get; set; }

        public IfcShapeAspect ShapeAspectStyle { get; set; }

        /// <summary>
        /// Takes nine arguments. The first four belong to the property set supertype and the next
        /// five are this type's own attributes, in schema order.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, "IfcPermeableCoveringProperties", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                // OperationType and PanelPosition are mandatory in the schema, so they are read
                // with ParseEnum rather than as nullable enums.
                this.OperationType = document.ParseEnum<IfcPermeableCoveringOperationEnum>(args[4]);
                this.PanelPosition = document.ParseEnum<IfcWindowPanelPositionEnum>(args[5]);
                // Frame depth and thickness are optional positive lengths. An omitted value stays
                // null, and positivity is not checked here.
                this.FrameDepth = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[6]);
                this.FrameThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[7]);
                this.ShapeAspectStyle = document.ParseEntity<IfcShapeAspect>(args[8]);
            }
        }
    }
}
