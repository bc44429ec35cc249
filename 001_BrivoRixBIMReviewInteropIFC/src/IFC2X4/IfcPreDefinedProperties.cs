namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	/// <summary>
	/// An IFC entity representing an entity of type 'IfcPreDefinedProperties'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcPreDefinedProperties
	/// </para>
	/// <para>
	/// 	ABSTRACT SUPERTYPE OF (ONEOF(IfcPreDefinedItem, IfcPreDefinedPropertySet))
	/// </para>
	/// <para>
	/// 	SUBTYPE OF ( IfcPropertyAbstraction );
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcPreDefinedProperties : IfcPropertyAbstraction
	{
        /// <summary>
        /// An abstract layer with no attributes, so it expects zero arguments.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, "IfcPreDefinedProperties", 0, args))
            {
                base.InitFromDocumentText(document);
            }
        }
    }
}
