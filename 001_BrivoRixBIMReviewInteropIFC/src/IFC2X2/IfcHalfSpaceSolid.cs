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
	/// HISTORY New instance in IFC Release Ifc2.0
	/// 
	/// Informal Propositions:
	/// 	 General Remark: Entities IfcHalfSpaceSolid (subtype PolygonalBoundedHalfSpace), IfcPolygonalBoundedHalfSpace and IfcBoxedHalfSpace are related by subtyping as follows:
	/// 
	///    - IfcHalfSpaceSolid specifies the geometric volume which is divided by a plane into two sub-spaces whereas one of these sub-spaces is considered as the reference half space. Whether the half space in the direction of the plane's normal or the opposite half space is the reference half space, is specified in the AgreementFlag.
	/// 	 
	/// 	 
	///    - IfcPolygonalBoundedHalfSpace overrides the BaseSurface of the IfcHalfSpaceSolid from unbound to bound by introducing a boundary and position attribute, which specifies the location of the boundary polygon within the Position co-ordinate system.

	/// 	 	 NOTE: The distance from the origin of the Position co-ordinate system to the IfcHalfSpaceSolid.BaseSurface is usually specified by an IfcCartesianPoint as the entity attribute Position.Location. This distance CAN be any positive or negative real value independent from the dimensions of the IfcPolygonalBoundedHalfSpace   
	/// 
	/// 		- IfcBoxedHalfSpace is a restriction (subtype) of IfcPolygonalBoundedHalfSpace where the Boundary is specified by an IfcPolyline with 4 points (IfcCartesianPoint) through which an IfcPlane is placed.     
	/// 
	/// 
	/// Formal Propositions:
	/// 	FinalReferencePoint : The reference point for the BaseSurface (IfcPlane) shall not be placed
	///         on the half space determined by the reference half-space. At least one agreement with
	///         this statement shall be established in any concrete BaseSurface.
	/// 		
	/// </summary>
	public class IfcHalfSpaceSolid : IfcGeometricRepresentationItem, IfcBooleanOperand
	{
		public IfcSurface BaseSurface { get; set; }
		public bool AgreementFlag { get; set; }
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Two attributes: the dividing surface and the flag that selects which side is the
			// reference half space.
			if (CheckNumberParameters(document, nameof(IfcHalfSpaceSolid), 2, args))
			{
				base.InitFromDocumentText(document);
				BaseSurface = document.ParseEntity<IfcSurface>(args[0]);
				// The flag is read as a plain bool, so only the two values true and false can
				// result from this parse.
				AgreementFlag = document.ParseValue<bool>(args[1]);
			}
		}
	}

	#endregion
}
