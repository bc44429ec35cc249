namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	/// <summary>
	/// An IFC entity representing an entity of type 'IfcPcurve'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcPcurve
	/// </para>
	/// <para>
	/// 	SUBTYPE OF ( IfcCurve, IfcCurveOnSurface );
	/// </para>
	/// <para>
	/// 	BasisSurface : IfcSurface;
	/// </para>
	/// <para>
	/// 	ReferenceCurve : IfcCurve;
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcPcurve : IfcCurve, IfcCurveOnSurface
	{
        public IfcSurface BasisSurface { get; set; }

        public IfcCurve ReferenceCurve { get; set; }

        /// <summary>
        /// Takes two arguments, the surface and then the reference curve. The base is initialised
        /// with no arguments because the curve supertypes carry none of their own.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, "IfcPcurve", 2, args))
            {
                base.InitFromDocumentText(document);
                this.BasisSurface = document.ParseEntity<IfcSurface>(args[0]);
                this.ReferenceCurve = document.ParseEntity<IfcCurve>(args[1]);
            }
        }
    }
}
