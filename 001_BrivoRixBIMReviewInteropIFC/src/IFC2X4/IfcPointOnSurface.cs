namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	/// <summary>
	/// An IFC entity representing an entity of type 'IfcPointOnSurface'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcPointOnSurface
	/// </para>
	/// <para>
	/// 	SUBTYPE OF ( IfcPoint );
	/// </para>
	/// <para>
	/// 	BasisSurface : IfcSurface;
	/// </para>
	/// <para>
	/// 	PointParameterU : IfcParameterValue;
	/// </para>
	/// <para>
	/// 	PointParameterV : IfcParameterValue;
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcPointOnSurface : IfcPoint
	{
        public IfcSurface BasisSurface { get; set; }

        public IfcParameterValue PointParameterU { get; set; }

        public IfcParameterValue PointParameterV { get; set; }

        /// <summary>
        /// Takes three arguments: the surface, then the U parameter and the V parameter in that
        /// order. Swapping them would transpose the point.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, "IfcPointOnSurface", 3, args))
            {
                base.InitFromDocumentText(document);
                this.BasisSurface = document.ParseEntity<IfcSurface>(args[0]);
                this.PointParameterU = document.ParseValue<IfcParameterValue>(args[1]);
                this.PointParameterV = document.ParseValue<IfcParameterValue>(args[2]);
            }
        }
    }
}
