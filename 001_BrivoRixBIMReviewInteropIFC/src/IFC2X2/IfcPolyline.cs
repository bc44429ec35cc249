namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	/// <summary>
	/// IFC2X2: 
	/// An Ifc Polyline defines a generically composed curve made up from a set of finitely connected 
	/// curve segments. The constituent curve segments are defined only by their 
	/// end points, starting and terminating where  the polyline commences and finishes.
	/// 
	/// The representation provided by the Ifc Polyline is different 
	/// to the conceptually derived representation of the composite curve with a set of straight curve segments, 
	/// each of which is a Ifc Line.The representation provided 
	/// by the Ifc Polyline is not as well-formed (i.e. it cannot guarantee that segments are 
	/// sufficiently connected to allow traversal of the whole curve) as the representation given by a 
	/// Ifc Composite Curve supported by a ( Ifc Trimmed Curve of IfcLine) 
	/// that references  an Ifc Cartesian Point (The representation provided by 
	/// an instance of Ifc Trimmed Curve, is that of subtending two parameter
	/// positions on a basis curve, which for the Ifc Composite Curve case is Ifc Line).
	/// 
	/// In physical terms, the Ifc Polyline is used to support the representation of a chain line, 
	/// that is it incorporates representational provision for corners. For example, 
	/// as required when representing a width changing pipe route in 3D space.
	/// NOTE  For those IFC model view definitions which do not allow IfcCompositeCurve with segments
	/// defined by instances of IfcTrimmedCurve of IfcLine, 
	/// the IfcPolyLine can be used as an alternative to describe a polygonally bounded area.
	/// 
	/// <listtable>
	///   <header>
	///     <columndefinition>
	///       <term width="25%">
	/// </columndefinition>
	///     <columndefinition>
	///       <term width="75%">description</term>
	///     </columndefinition>
	///   </header>
	///   <item>
	///     <term>Dimension</term>
	///     <description>2, or 3 corresponding to the dimensionality of the defining points</description>
	///   </item>
	///   <item>
	///     <term>Placement</term>
	///     <description>
	///       <see cref="IfcAxis2Placement2D"/> or <see cref="IfcAxis2Placement3D"/> determines coordinate system and dimensionality
	///     </description>
	///   </item>
	///   <item>
	///     <term>Usage</term>
	///     <description>
	///       <list type="bullet">
	///         <item>
	///           <description/>
	///           Elemental definition of a free-form curve
	///         </item>
	///         <item>
	///           <description/>
	///           Definition of a trajectory for profile sweeping profile
	///         </item>
	///       </list>
	///     </description>
	///   </item>
	///   <item>
	///     <term>ParameterizationArea</term>
	///     <description>The corresponding parameterization is:
	/// 
	///     <list type="bullet">
	///         <item>
	///           <description/>
	///           Parameter value is given by the distance along the polyline from <see cref="IfcCartesianPoint"/> at parameter value 0.0 to the given point
	///         </item>
	///         <item>
	///           <description/>
	///           Parameter range is from 0.0 to  the total length of the polyline
	///         </item>
	///         <item>
	///           <description/>
	///           Closure is   False
	///         </item>
	///         <item>
	///           <description/>
	///           Selfintersection as indicated
	///         </item>
	///       </list>
	///     </description>
	///   </item>
	///   <item>
	///     <term />
	///     <description />
	///   </item>
	/// </listtable>
	/// 
	/// NOTE   Bounded curves have a well-defined degree, which for the IfcPolyline has the value one. 
	/// The idea of bounded curves having a spline based underlying parameterization, 
	/// means that the IfcPolyline having a function space degree of one, 
	/// is consistent with the piecewise linear representation that the IfcPolyline provides.
	/// 
	/// HISTORY: New entity in IFC Release 1.0
	/// </summary>
	public class IfcPolyline : IfcBoundedCurve 
	{
		public IfcCartesianPoint[] Points { get; set; }


		#region methods

		/// <summary>
		/// One attribute, the ordered list of point references. The curve base takes no args.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcPolyline", 1, args))
			{
				base.InitFromDocumentText(document);
				// The list order is kept because the parameterization runs along the points in
				// sequence. For points A, B, C with |AB| = 3 and |BC| = 4, the parameter goes 0 at
				// A, 3 at B and 7 at C, so the range is 0 to the total length, 7. Reordering the
				// list changes both the shape and the parameter values.
				Points = document.ParseEntityList<IfcCartesianPoint>(args[0]);
			}
		}
		#endregion
	}
}
