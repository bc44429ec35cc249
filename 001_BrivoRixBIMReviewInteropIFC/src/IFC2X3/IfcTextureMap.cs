/*
 * Reads and writes a texture map whose single STEP argument is an entity list of vertex-based
 * texture maps.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3;

public class IfcTextureMap : IfcTextureCoordinate
{
	public IfcVertexBasedTextureMap[] TextureMaps { get; set; }

	internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
	{
		if (CheckNumberParameters(document, "IfcTextureMap", 1, args))
		{
			base.InitFromDocumentText(document);
			TextureMaps = document.ParseEntityList<IfcVertexBasedTextureMap>(args[0]);
		}
	}

	internal override List<string> ParametersToStrings()
	{
		List<string> result = base.ParametersToStrings();
		// Array covariance lets the typed array be passed as StepEntity[] to EntityArrayToString;
		// it is the same array, not a copy.
		StepEntity[] list = TextureMaps;
		result.Add(EntityArrayToString(list));
		return result;
	}
}
