namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	/// <summary>
	/// An IFC entity representing an entity of type 'IfcPresentationLayerWithStyle'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcPresentationLayerWithStyle
	/// </para>
	/// <para>
	/// 	SUBTYPE OF ( IfcPresentationLayerAssignment );
	/// </para>
	/// <para>
	/// 	LayerOn : IfcLogical;
	/// </para>
	/// <para>
	/// 	LayerFrozen : IfcLogical;
	/// </para>
	/// <para>
	/// 	LayerBlocked : IfcLogical;
	/// </para>
	/// <para>
	/// 	LayerStyles : SET OF IfcPresentationStyle;
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcPresentationLayerWithStyle : IfcPresentationLayerAssignment
	{
        public Logical LayerOn { get; set; }

        public Logical LayerFrozen { get; set; }

        public Logical LayerBlocked { get; set; }

        public IfcPresentationStyle[] LayerStyles { get; set; }

        /// <summary>
        /// Takes eight arguments. The first four go to the layer assignment supertype, then come
        /// the three logical flags and the styles.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, "IfcPresentationLayerWithStyle", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                // The flags are logical values, not booleans, and are parsed as enums so that the
                // unknown state survives.
                this.LayerOn = document.ParseEnum<Logical>(args[4]);
                this.LayerFrozen = document.ParseEnum<Logical>(args[5]);
                this.LayerBlocked = document.ParseEnum<Logical>(args[6]);
                this.LayerStyles = document.ParseEntityList<IfcPresentationStyle>(args[7]);
            }
        }
    }
}
