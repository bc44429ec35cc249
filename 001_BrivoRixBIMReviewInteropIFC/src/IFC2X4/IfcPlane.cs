namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	/// <summary>
	/// An IFC entity representing an entity of type 'IfcPlane'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcPlane
	/// </para>
	/// <para>
	/// 	SUBTYPE OF ( IfcElementarySurface );
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcPlane : IfcElementarySurface
	{
        /// <summary>
        /// Adds no attributes of its own. Its single argument is the position, which is forwarded
        /// to the elementary surface supertype.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, "IfcPlane", 1, args))
            {
                base.InitFromDocumentText(document, args[0]);
            }
        }
    }
}
