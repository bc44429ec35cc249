namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	/// <summary>
	/// An IFC entity representing an entity of type 'IfcPolygonalBoundedHalfSpace'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcPolygonalBoundedHalfSpace
	/// </para>
	/// <para>
	/// 	SUBTYPE OF ( IfcHalfSpaceSolid );
	/// </para>
	/// <para>
	/// 	Position : IfcAxis2Placement3D;
	/// </para>
	/// <para>
	/// 	PolygonalBoundary : IfcBoundedCurve;
	/// </para>
	/// <para>
	/// WHERE
	/// </para>
	/// <para>
	/// 	WR1 : IfcPolyline.Dim = 2;
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcPolygonalBoundedHalfSpace : IfcHalfSpaceSolid
	{
        public IfcAxis2Placement3D Position { get; set; }

        public IfcBoundedCurve PolygonalBoundary { get; set; }

        /// <summary>
        /// Takes four arguments. The base surface and agreement flag go to the half space
        /// supertype, then come the position and the boundary curve.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, "IfcPolygonalBoundedHalfSpace", 4, args))
            {
                base.InitFromDocumentText(document, args[0], args[1]);
                this.Position = document.ParseEntity<IfcAxis2Placement3D>(args[2]);
                this.PolygonalBoundary = document.ParseEntity<IfcBoundedCurve>(args[3]);
            }
        }
    }
}
