namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    using System;

	/// <summary>
	/// An IFC entity representing an entity of type 'IfcPresentationLayerAssignment'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcPresentationLayerAssignment
	/// </para>
	/// <para>
	/// 	Name : IfcLabel;
	/// </para>
	/// <para>
	/// 	Description : OPTIONAL IfcText;
	/// </para>
	/// <para>
	/// 	AssignedItems : SET [1:?] OF IfcLayeredItem;
	/// </para>
	/// <para>
	/// 	Identifier : OPTIONAL IfcIdentifier;
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcPresentationLayerAssignment : StepEntity
	{
        /// <summary>
        /// The name of the layer.
        /// </summary>
        public IfcLabel Name { get; set; }

        /// <summary>
        /// Further description of the layer.
        /// </summary>
        public System.Nullable<IfcText> Description { get; set; }

        public IfcLayeredItem[] AssignedItems { get; set; }

        public System.Nullable<IfcIdentifier> Identifier { get; set; }

        /// <summary>
        /// Takes four arguments: the name, the description, the assigned items and the identifier.
        /// Subtypes forward exactly these four.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, "IfcPresentationLayerAssignment", 4, args))
            {
                base.InitFromDocumentText(document);
                this.Name = document.ParseValue<IfcLabel>(args[0]);
                this.Description = document.ParseNullableValue<IfcText>(args[1]);
                // Assigned items are a select type, so each reference may resolve to any type
                // permitted by the layered item select.
                this.AssignedItems = document.ParseSelectTypeList<IfcLayeredItem>(args[2]);
                this.Identifier = document.ParseNullableValue<IfcIdentifier>(args[3]);
            }
        }
    }
}
