namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	/// <summary>
	/// An IFC entity representing an entity of type 'IfcPolyline'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcPolyline
	/// </para>
	/// <para>
	/// 	SUBTYPE OF ( IfcBoundedCurve );
	/// </para>
	/// <para>
	/// 	Points : LIST[2:?]OF IfcCartesianPoint;
	/// </para>
	/// <para>
	/// 	DERIVE
	/// </para>
	/// <para>
	/// 		Dim : IfcDimensionCount := SIZEOF(Points[1].Coordinates);
	/// </para>
	/// <para>
	/// WHERE
	/// </para>
	/// <para>
	/// 	SameDim : SIZEOF(QUERY(Temp &lt;* Points | SIZEOF(Temp.Coordinates) &lt;&gt; Dim )) = 0;
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcPolyline : IfcBoundedCurve
	{
        public IfcCartesianPoint[] Points { get; set; }

        /// <summary>
        /// Takes one argument, the point list. The schema needs at least two points, all with the
        /// same dimension, and neither rule is checked here.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, "IfcPolyline", 1, args))
            {
                base.InitFromDocumentText(document);
                this.Points = document.ParseEntityList<IfcCartesianPoint>(args[0]);
            }
        }
    }
}
