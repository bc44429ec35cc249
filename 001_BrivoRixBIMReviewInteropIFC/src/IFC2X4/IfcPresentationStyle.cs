namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    using System;

	/// <summary>
	/// An IFC entity representing an entity of type 'IfcPresentationStyle'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcPresentationStyle
	/// </para>
	/// <para>
	/// 	ABSTRACT SUPERTYPE OF (ONEOF (IfcSurfaceStyle, IfcCurveStyle, IfcSymbolStyle, IfcTextStyle))
	/// </para>
	/// <para>
	/// 	Name : OPTIONAL IfcLabel;
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcPresentationStyle : StepEntity, IfcStyleAssignmentSelect
	{
        public System.Nullable<IfcLabel> Name { get; set; }

        /// <summary>
        /// Takes one argument, the optional name. An omitted name stays null.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, "IfcPresentationStyle", 1, args))
            {
                base.InitFromDocumentText(document);
                this.Name = document.ParseNullableValue<IfcLabel>(args[0]);
            }
        }
    }
}
