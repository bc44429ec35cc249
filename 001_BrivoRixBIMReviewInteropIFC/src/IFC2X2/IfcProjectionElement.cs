/*
 * Initialises a projection element by forwarding all eight STEP attributes, in order, to the
 * feature-element-addition base, adding none of its own.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcProjectionElement : IfcFeatureElementAddition 
	{
		#region methods

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcProjectionElement", 8, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);

			}
		}
		#endregion
	}
}
