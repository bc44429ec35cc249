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
	/// HISTORY:	New Entity in BUILDINGSMARTs IFC Release 1.5
	/// 
	/// Formal Propositions:
	/// 	CurveGeometry: Only curves (including curves on surface) are allowed as elements in the GeometricSet.
	/// </summary>
	public class IfcGeometricCurveSet : IfcGeometricSet
	{
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// The single attribute is the element list, which the geometric-set base parses
			// itself, so it is handed on unchanged.
			if (CheckNumberParameters(document, nameof(IfcGeometricCurveSet), 1, args))
			{
				base.InitFromDocumentText(document, args[0]);
			}
		}
	}

	#endregion
}
