namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	/// <summary>
	/// An IFC entity representing an entity of type 'IfcPreDefinedItem'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcPreDefinedItem
	/// </para>
	/// <para>
	/// 	ABSTRACT SUPERTYPE OF (ONEOF(IfcPreDefinedColour, IfcPreDefinedCurveFont, IfcPreDefinedTextFont, IfcPreDefinedSymbol, IfcPreDefinedDimensionSymbol, IfcPreDefinedPointMarkerSymbol, IfcPreDefinedTerminatorSymbol))
	/// </para>
	/// <para>
	/// 	SUBTYPE OF ( IfcPresentationItem );
	/// </para>
	/// <para>
	/// 	Name : IfcLabel;
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcPreDefinedItem : IfcPresentationItem
	{
        public IfcLabel Name { get; set; }

        /// <summary>
        /// Takes one argument, the mandatory name. Each predefined subtype forwards exactly this
        /// argument.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, "IfcPreDefinedItem", 1, args))
            {
                base.InitFromDocumentText(document);
                this.Name = document.ParseValue<IfcLabel>(args[0]);
            }
        }
    }
}
