/*
 * Reads a grid placement from two STEP arguments, each resolved as a reference to a virtual grid
 * intersection. The first gives the location and the second the reference direction, which the
 * summary lists as optional.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	#region Enums


	#endregion
	#region Types


	#endregion

	#region Entities
	/// <summary>
	///  Version: 
	///  Optional attributes: PlacementRefDirection
	/// </summary>
	public class IfcGridPlacement : IfcObjectPlacement
	{
		public IfcVirtualGridIntersection PlacementLocation { get; set; }
		public IfcVirtualGridIntersection PlacementRefDirection { get; set; }
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, nameof(IfcGridPlacement), 2, args))
			{
				base.InitFromDocumentText(document);
				PlacementLocation = document.ParseEntity<IfcVirtualGridIntersection>(args[0]);
				PlacementRefDirection = document.ParseEntity<IfcVirtualGridIntersection>(args[1]);
			}
		}
	}

	#endregion
}
