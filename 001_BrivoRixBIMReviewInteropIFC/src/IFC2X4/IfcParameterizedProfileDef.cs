namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	/// <summary>
	/// An IFC entity representing an entity of type 'IfcParameterizedProfileDef'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcParameterizedProfileDef
	/// </para>
	/// <para>
	/// 	ABSTRACT SUPERTYPE OF (ONEOF(IfcCenterLineProfileDef, IfcCShapeProfileDef, IfcEllipseProfileDef, IfcIShapeProfileDef, IfcLShapeProfileDef, IfcRectangleHollowProfileDef, IfcRectangleProfileDef, IfcTShapeProfileDef, IfcUShapeProfileDef, IfcZShapeProfileDef, IfcCircleProfileDef, IfcCircleHollowProfileDef))
	/// </para>
	/// <para>
	/// 	SUBTYPE OF ( IfcProfileDef );
	/// </para>
	/// <para>
	/// 	Position : IfcAxis2Placement2D;
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcParameterizedProfileDef : IfcProfileDef
	{
        public IfcAxis2Placement2D Position { get; set; }

        /// <summary>
        /// The record carries three arguments. The first two belong to the supertype and the third
        /// is this type's own Position.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, "IfcParameterizedProfileDef", 3, args))
            {
                // Only the supertype's two leading arguments are forwarded. Forwarding all three
                // would make the supertype's own count check fail.
                base.InitFromDocumentText(document, args[0], args[1]);
                this.Position = document.ParseEntity<IfcAxis2Placement2D>(args[2]);
            }
        }
    }
}
