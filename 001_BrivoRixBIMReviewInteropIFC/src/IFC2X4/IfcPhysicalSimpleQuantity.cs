namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	/// <summary>
	/// An IFC entity representing an entity of type 'IfcPhysicalSimpleQuantity'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcPhysicalSimpleQuantity
	/// </para>
	/// <para>
	/// 	ABSTRACT SUPERTYPE OF (ONEOF(IfcQuantityArea, IfcQuantityCount, IfcQuantityLength, IfcQuantityTime, IfcQuantityVolume, IfcQuantityWeight))
	/// </para>
	/// <para>
	/// 	SUBTYPE OF ( IfcPhysicalQuantity );
	/// </para>
	/// <para>
	/// 	Unit : OPTIONAL IfcNamedUnit;
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcPhysicalSimpleQuantity : IfcPhysicalQuantity
	{
        /// <summary>
        /// The unit that is associated with a physical quantity. If not present, then the unit is defined in the project unit assignment.
        /// </summary>
        public IfcNamedUnit Unit { get; set; }

        /// <summary>
        /// Takes three arguments. The first two belong to the physical quantity supertype and the
        /// third is the optional unit.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, "IfcPhysicalSimpleQuantity", 3, args))
            {
                base.InitFromDocumentText(document, args[0], args[1]);
                // A missing unit is allowed, and the project unit assignment then applies.
                this.Unit = document.ParseEntity<IfcNamedUnit>(args[2]);
            }
        }
    }
}
