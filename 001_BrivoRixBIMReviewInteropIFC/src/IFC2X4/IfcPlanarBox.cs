namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	/// <summary>
	/// An IFC entity representing an entity of type 'IfcPlanarBox'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcPlanarBox
	/// </para>
	/// <para>
	/// 	SUBTYPE OF ( IfcPlanarExtent );
	/// </para>
	/// <para>
	/// 	Placement : IfcAxis2Placement;
	/// </para>
	/// <para>
	/// WHERE
	/// </para>
	/// <para>
	/// 	WR1 : IfcBoundingBox.Corner.Dim = 3;
	/// </para>
	/// <para>
	/// 	WR2 : NOT ('IFC4.IFCAXIS2PLACEMENT2D' IN TYPEOF (SELF.Placement));
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcPlanarBox : IfcPlanarExtent
	{
        public IfcAxis2Placement Placement { get; set; }

        /// <summary>
        /// Takes three arguments: SizeInX and SizeInY for the extent supertype, then the placement.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, "IfcPlanarBox", 3, args))
            {
                base.InitFromDocumentText(document, args[0], args[1]);
                // Placement is a select type and is resolved with ParseSelectType. The schema
                // excludes 2D placements, but that rule is not checked here.
                this.Placement = document.ParseSelectType<IfcAxis2Placement>(args[2]);
            }
        }
    }
}
