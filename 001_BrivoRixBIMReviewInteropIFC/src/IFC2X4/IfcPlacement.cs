namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	/// <summary>
	/// An IFC entity representing an entity of type 'IfcPlacement'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcPlacement
	/// </para>
	/// <para>
	/// 	ABSTRACT SUPERTYPE OF (ONEOF(IfcAxis2Placement2D, IfcAxis2Placement3D))
	/// </para>
	/// <para>
	/// 	SUBTYPE OF ( IfcGeometricRepresentationItem );
	/// </para>
	/// <para>
	/// 	Location : IfcCartesianPoint;
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcPlacement : IfcGeometricRepresentationItem
	{
        public IfcCartesianPoint Location { get; set; }

        /// <summary>
        /// Takes one argument, the location point. The base is initialised with no arguments
        /// because the geometric item supertype has none.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, "IfcPlacement", 1, args))
            {
                base.InitFromDocumentText(document);
                this.Location = document.ParseEntity<IfcCartesianPoint>(args[0]);
            }
        }
    }
}
