namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	/// <summary>
	/// An IFC entity representing an entity of type 'IfcPolyLoop'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcPolyLoop
	/// </para>
	/// <para>
	/// 	SUBTYPE OF ( IfcLoop );
	/// </para>
	/// <para>
	/// 	Polygon : LIST [3:?] OF UNIQUE IfcCartesianPoint;
	/// </para>
	/// <para>
	/// WHERE
	/// </para>
	/// <para>
	/// 	NoRepeatedPoint : SIZEOF(SELF.Polygon) &gt; 3 THEN SIZEOF(QUERY( wp &lt;* SELF.Polygon | wp = SELF.Polygon[LOINDEX(SELF.Polygon)] )) = 0;
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcPolyLoop : IfcLoop
	{
        public IfcCartesianPoint[] Polygon { get; set; }

        /// <summary>
        /// Takes one argument, the point list. The schema needs at least three unique points, and
        /// neither the count nor the uniqueness is checked here.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, "IfcPolyLoop", 1, args))
            {
                base.InitFromDocumentText(document);
                this.Polygon = document.ParseEntityList<IfcCartesianPoint>(args[0]);
            }
        }
    }
}
