namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// Subtype of IfcGeometricRepresentationItem, IfcSurfaceOrFaceSurface.
	/// IfcFaceBasedSurfaceModel is a boundary representation of mathemetically represented face based surface models.
	/// </summary>
	public class IfcFaceBasedSurfaceModel : IfcGeometricRepresentationItem, IfcSurfaceOrFaceSurface
	{
		public IfcConnectedFaceSet[] FbsmFaces { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// A single parameter holds the list of connected face sets; the base takes none.
			if(CheckNumberParameters(document, "IfcFaceBasedSurfaceModel", 1, args))
			{
				base.InitFromDocumentText(document);
				// FbsmFaces is parsed as a list of entity references, so the argument must be a
				// STEP list.
				FbsmFaces = document.ParseEntityList<IfcConnectedFaceSet>(args[0]);
			}
		}

		internal override System.Collections.Generic.List<string> ParametersToStrings()
		{
			System.Collections.Generic.List<string> parameters = base.ParametersToStrings();
			// The face sets are written back as one list parameter.
			parameters.Add(StepEntity.EntityArrayToString(FbsmFaces));
			return parameters;
		}
	}
}
