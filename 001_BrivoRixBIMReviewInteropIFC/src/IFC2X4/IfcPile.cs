namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    using System;

	/// <summary>
	/// An IFC entity representing an entity of type 'IfcPile'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcPile
	/// </para>
	/// <para>
	/// 	SUBTYPE OF ( IfcBuildingElement );
	/// </para>
	/// <para>
	/// 	PredefinedType : OPTIONAL IfcPileTypeEnum;
	/// </para>
	/// <para>
	/// 	ConstructionType : OPTIONAL IfcPileConstructionEnum;
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcPile : IfcBuildingElement
	{
        public System.Nullable<IfcPileTypeEnum> PredefinedType { get; set; }

        public System.Nullable<IfcPileConstructionEnum> ConstructionType { get; set; }

        /// <summary>
        /// Takes ten arguments. The first eight belong to the building element supertype and are
        /// forwarded in order, and the last two are optional enums.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, "IfcPile", 10, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
                this.PredefinedType = document.ParseNullableEnum<IfcPileTypeEnum>(args[8]);
                this.ConstructionType = document.ParseNullableEnum<IfcPileConstructionEnum>(args[9]);
            }
        }
    }
}
