using System;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// IfcGridPlacement
	/// Defintion from IAI: IfcGridPlacement defines the local placement of an object based on using a grid as a placement reference, in which the 3D grid is geometrically represented within the 3D reference coordinate system.
	/// An IfcGridPlacement uses an IfcVirtualGridIntersection to position the An IfcObject (or an IfcGrid) relative to its PlacementRelTo or relative to the absolute world coordinates when it has no such placement.&lt;br&gt;See IFC Subtypes -&gt; IfcObjectPlacement for more detailed semantic definition.&lt;br&gt;This entity has been added in the IFC2x3 release.
	/// </summary>
	public class IfcGridPlacement : IfcObjectPlacement
	{
		#region Attributes

		///<summary>
		///Coordinate position of the grid relative to the parent grid set to define the grid geometric position of the coordinate system to place an object in relative space.
		///Use Definition: The location of the grid coordinate system relative to the parent grid to define the geometric position of the grid coordinate system to place a grid in relative space.
		///Recommended Use: It is allowed to set the grid placement relative to the world coordinate system by seting the IfcObjectPlacement.PlacementRelTo to NIL.
		///</summary>
		public IfcVirtualGridIntersection PlacementLocation { get; set; }
		///<summary>
		///Direction of the grid axes of the grid placement in X and Y direction.
		///Use Definition: The direction in which the grid has been aligned.
		///Recommended Use: It is recommended to define the PlacementRefDirection as a light-weight reference to the definition of the referenced grid intersections in the IfcGrid.UAxes and IfcGrid.VAxes (or IfcGrid.UVAxes SET OF IfcGridWith2Axes) of the 'parent' IfcGrid - via the ObjectPlacement of the IfcGrid (in case only one grid set has been defined, i.e. UAxes and/or VAxes) or the ObjectPlacement  (or PlacementRelTo) of the IfcGridAxis.
		///</summary>
		public IfcVirtualGridIntersection PlacementRefDirection { get; set; }

		#endregion

		#region Methods
		//
		// Handling file Read - initialize Entity from an Exchange File
		//
		internal override void InitFromDocumentText( StepFormatDocument document, params string[] args )
		{
			// The count is 2. The supertype takes no values here, so both own attributes come from
			// args[0] and args[1].
			if ( CheckNumberParameters( document, "IfcGridPlacement", 2, args ) )   
			{
				// The base call receives no values, so no inherited attributes are read from this
				// line.
				base.InitFromDocumentText( document);//Inherited Attributes
				// Both attributes are parsed as IfcVirtualGridIntersection references, in file
				// order: location first, then reference direction.
				PlacementLocation = document.ParseEntity<IfcVirtualGridIntersection>( args[0] );
				PlacementRefDirection = document.ParseEntity<IfcVirtualGridIntersection>( args[1] );
			}
		}
		// Handling file Write for a single IfcGridPlacement Entity - return a List<string> containing one string for each Attribute (NULL if Optional) 
		internal override List<string> ParametersToStrings()
		{
			// The values are written location first, then reference direction. Swapping the two
			// appends would exchange their meanings when the file is read back.
			List<string> sList =  base.ParametersToStrings();
			sList.Add(StepEntity.EntityToString( PlacementLocation ));
			sList.Add(StepEntity.EntityToString( PlacementRefDirection ));
			return sList;
		}
		#endregion
	}
}
