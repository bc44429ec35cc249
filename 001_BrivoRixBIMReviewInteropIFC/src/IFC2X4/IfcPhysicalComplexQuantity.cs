namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    using System;

	/// <summary>
	/// An IFC entity representing an entity of type 'IfcPhysicalComplexQuantity'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcPhysicalComplexQuantity
	/// </para>
	/// <para>
	/// 	SUBTYPE OF ( IfcPhysicalQuantity );
	/// </para>
	/// <para>
	/// 	HasQuantities : LIST[1:?]OF IfcPhysicalQuantity;
	/// </para>
	/// <para>
	/// 	Discrimination : IfcLabel;
	/// </para>
	/// <para>
	/// 	Quality : OPTIONAL IfcLabel;
	/// </para>
	/// <para>
	/// 	Usage : OPTIONAL IfcLabel;
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcPhysicalComplexQuantity : IfcPhysicalQuantity
	{
        public IfcPhysicalQuantity[] HasQuantities { get; set; }

        public IfcLabel Discrimination { get; set; }

        public System.Nullable<IfcLabel> Quality { get; set; }

        public System.Nullable<IfcLabel> Usage { get; set; }

        /// <summary>
        /// Takes six arguments. The first two are the name and description of the physical quantity
        /// supertype, and the last four belong to this type.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, "IfcPhysicalComplexQuantity", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1]);
                // Nested quantities are parsed as entity references. The schema requires at least
                // one, but nothing here checks that.
                this.HasQuantities = document.ParseEntityList<IfcPhysicalQuantity>(args[2]);
                // Discrimination is mandatory and so is read with ParseValue, while Quality and
                // Usage are optional.
                this.Discrimination = document.ParseValue<IfcLabel>(args[3]);
                this.Quality = document.ParseNullableValue<IfcLabel>(args[4]);
                this.Usage = document.ParseNullableValue<IfcLabel>(args[5]);
            }
        }
    }
}
