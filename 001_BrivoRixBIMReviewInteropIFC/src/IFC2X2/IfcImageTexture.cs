/*
 * Reads an image texture record of five arguments. The first four go to the surface-texture
 * parser. The fifth is stored as the texture's URL reference identifier, a value that must always
 * be present.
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
	///  Optional attributes: -
	/// 
	/// 
	/// HISTORY New entity in Release IFC2.0
	/// 
	/// </summary>
	public class IfcImageTexture : IfcSurfaceTexture
	{
		public IfcIdentifier UrlReference { get; set; }
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, nameof(IfcImageTexture), 5, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
				UrlReference = document.ParseValue<IfcIdentifier>(args[4]);
			}
		}
	}

	#endregion
}
