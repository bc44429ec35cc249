namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	/// <summary>
	/// An IFC entity representing an entity of type 'IfcPointOnCurve'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcPointOnCurve
	/// </para>
	/// <para>
	/// 	SUBTYPE OF ( IfcPoint );
	/// </para>
	/// <para>
	/// 	BasisCurve : IfcCurve;
	/// </para>
	/// <para>
	/// 	PointParameter : IfcParameterValue;
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcPointOnCurve : IfcPoint
	{
        public IfcCurve BasisCurve { get; set; }

        public IfcParameterValue PointParameter { get; set; }

        /// <summary>
        /// Takes two arguments: the curve, then the parameter value along it.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, "IfcPointOnCurve", 2, args))
            {
                base.InitFromDocumentText(document);
                this.BasisCurve = document.ParseEntity<IfcCurve>(args[0]);
                this.PointParameter = document.ParseValue<IfcParameterValue>(args[1]);
            }
        }
    }
}
