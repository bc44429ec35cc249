namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    using System;

	/// <summary>
	/// An IFC entity representing an entity of type 'IfcPostalAddress'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcPostalAddress
	/// </para>
	/// <para>
	/// 	SUBTYPE OF ( IfcAddress );
	/// </para>
	/// <para>
	/// 	InternalLocation : OPTIONAL IfcLabel;
	/// </para>
	/// <para>
	/// 	AddressLines : OPTIONAL LIST [1:?] OF IfcLabel;
	/// </para>
	/// <para>
	/// 	PostalBox : OPTIONAL IfcLabel;
	/// </para>
	/// <para>
	/// 	Town : OPTIONAL IfcLabel;
	/// </para>
	/// <para>
	/// 	Region : OPTIONAL IfcLabel;
	/// </para>
	/// <para>
	/// 	PostalCode : OPTIONAL IfcLabel;
	/// </para>
	/// <para>
	/// 	Country : OPTIONAL IfcLabel;
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcPostalAddress : IfcAddress
	{
        public System.Nullable<IfcLabel> InternalLocation { get; set; }

        public IfcLabel[] AddressLines { get; set; }

        public System.Nullable<IfcLabel> PostalBox { get; set; }

        public System.Nullable<IfcLabel> Town { get; set; }

        public System.Nullable<IfcLabel> Region { get; set; }

        public System.Nullable<IfcLabel> PostalCode { get; set; }

        public System.Nullable<IfcLabel> Country { get; set; }

        /// <summary>
        /// Takes ten arguments. The first three belong to the address supertype and the seven that
        /// follow are all optional.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, "IfcPostalAddress", 10, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2]);
                this.InternalLocation = document.ParseNullableValue<IfcLabel>(args[3]);
                // Address lines are a list of labels, so an omitted list is handled by
                // ParseValueList, not by a nullable.
                this.AddressLines = document.ParseValueList<IfcLabel>(args[4]);
                this.PostalBox = document.ParseNullableValue<IfcLabel>(args[5]);
                this.Town = document.ParseNullableValue<IfcLabel>(args[6]);
                this.Region = document.ParseNullableValue<IfcLabel>(args[7]);
                this.PostalCode = document.ParseNullableValue<IfcLabel>(args[8]);
                this.Country = document.ParseNullableValue<IfcLabel>(args[9]);
            }
        }
    }
}
