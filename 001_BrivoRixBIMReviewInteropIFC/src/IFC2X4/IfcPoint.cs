namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	/// <summary>
	/// An IFC entity representing an entity of type 'IfcPoint'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcPoint
	/// </para>
	/// <para>
	/// 	ABSTRACT SUPERTYPE OF (ONEOF(IfcCartesianPoint, IfcPointByDistanceExpression, IfcPointOnCurve, IfcPointOnSurface, IfcDegeneratePcurve))
	/// </para>
	/// <para>
	/// 	SUBTYPE OF ( IfcGeometricRepresentationItem );
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcPoint : IfcGeometricRepresentationItem, IfcGeometricSetSelect, IfcPointOrVertexPoint
	{
        /// <summary>
        /// Carries no attributes, so it expects zero arguments. Subtypes do not forward any
        /// arguments to it.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, "IfcPoint", 0, args))
            {
                base.InitFromDocumentText(document);
            }
        }
    }
}
