namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	/// <summary>
	/// An IFC entity representing an entity of type 'IfcPlanarExtent'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcPlanarExtent
	/// </para>
	/// <para>
	/// 	SUBTYPE OF ( IfcGeometricRepresentationItem );
	/// </para>
	/// <para>
	/// 	SizeInX : IfcLengthMeasure;
	/// </para>
	/// <para>
	/// 	SizeInY : IfcLengthMeasure;
	/// </para>
	/// <para>
	/// WHERE
	/// </para>
	/// <para>
	/// 	WR1 : SizeInX &gt;= 0.0;
	/// </para>
	/// <para>
	/// 	WR2 : SizeInY &gt;= 0.0;
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcPlanarExtent : IfcGeometricRepresentationItem
	{
        public IfcLengthMeasure SizeInX { get; set; }

        public IfcLengthMeasure SizeInY { get; set; }

        /// <summary>
        /// Takes two arguments, the sizes in X and Y. The schema requires both to be at least zero,
        /// which is not checked here.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, "IfcPlanarExtent", 2, args))
            {
                base.InitFromDocumentText(document);
                this.SizeInX = document.ParseValue<IfcLengthMeasure>(args[0]);
                this.SizeInY = document.ParseValue<IfcLengthMeasure>(args[1]);
            }
        }
    }
}
