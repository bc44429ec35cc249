namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    using System;

	/// <summary>
	/// An IFC entity representing an entity of type 'IfcPhysicalQuantity'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcPhysicalQuantity
	/// </para>
	/// <para>
	/// 	ABSTRACT SUPERTYPE OF (ONEOF(IfcPhysicalComplexQuantity, IfcPhysicalSimpleQuantity))
	/// </para>
	/// <para>
	/// 	Name : IfcLabel;
	/// </para>
	/// <para>
	/// 	Description : OPTIONAL IfcText;
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcPhysicalQuantity : StepEntity, IfcResourceObjectSelect
	{
        public IfcLabel Name { get; set; }

        public System.Nullable<IfcText> Description { get; set; }

        /// <summary>
        /// Takes two arguments: the mandatory name, then the optional description. Subtypes forward
        /// exactly these two ahead of their own attributes.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, "IfcPhysicalQuantity", 2, args))
            {
                base.InitFromDocumentText(document);
                this.Name = document.ParseValue<IfcLabel>(args[0]);
                this.Description = document.ParseNullableValue<IfcText>(args[1]);
            }
        }
    }
}
