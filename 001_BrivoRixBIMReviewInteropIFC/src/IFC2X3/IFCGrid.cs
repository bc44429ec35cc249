using System;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// IfcGrid
	/// Defintion from IAI: Each grid is defined by two sets of parallel grid axes.  All the grid axes are of type IfcGridAxis, it has been spelled out explicitly to make TransientIfc compile, etc.  Grid axes may be located along a reference surface.
	/// In an AEC project the main use of the grid is to define the location of structural building components, such as structural members and columns, or major architectural features, such as curtain wall locations or panels.  Placement in grid takes place by the reference to intersecting grid axes, not to the overall grid.
	/// For general use, it permits the creation of well-known and well-referenced reference axes to which objects can be related and placed.  Such objects may or may not have a formal object-based representation, see IfcVirtualGridIntersection. This improves the ability of software systems to understand what a design is about. Detailed sets of grid axes may be provided on a per storey basis, while a more global grid applies to the entire building, and a complete set of grids applies to a much larger domain that supports use across a campus, enterprise, and such.
	/// This entity has been revised in the IFC4 release to more strictly reflect semantics of grids and grid axes:&lt;br&gt;- Limit to 3D grids.&lt;br&gt;- Move 'U', 'V' and 'W' lists of axes to 'UAxes', 'VAxes' and 'WAxes' attributes.&lt;br&gt;- Add inverse 'ConnectedTo' and 'HasCoverings' attributes.&lt;br&gt;- Add derived 'UShape', 'VShape' and 'WShape' attributes.&lt;br&gt;--- Add virtual IfcProductDefinitionShape within main IfcProductRepresentation, albeit without representation items.&lt;br&gt;- Limit ObjectPlacement to IfcGridPlacment.&lt;br&gt;- Change Axes entity from IfcLabel to IfcGridaxis.&lt;br&gt;- Change PlacementLocation to a non-optional attribute.&lt;br&gt;- Change GridPosition to a non-optional attribute.&lt;br&gt;- Add documentation&lt;br&gt;
	/// </summary>
	public class IfcGrid : IfcProduct
	{
		#region Attributes

		public IfcGridAxis[] UAxes { get; set; }
		public IfcGridAxis[] VAxes { get; set; }
		///<summary>
		///List of axes for 'w' axis direction.
		///</summary>
		public IfcGridAxis[] WAxes { get; set; }

		#endregion

		#region Methods
		//
		// Handling file Read - initialize Entity from an Exchange File
		//
		internal override void InitFromDocumentText( StepFormatDocument document, params string[] args )
		{
			// The count is 10: seven inherited values and the three axis lists.
			if ( CheckNumberParameters( document, "IfcGrid", 10, args ) )   
			{
				// The supertype consumes args[0] through args[6], so UAxes is at args[7].
				base.InitFromDocumentText( document, args[0], args[1], args[2], args[3], args[4], args[5], args[6] );//Inherited Attributes
				// Each axis list is parsed as a list of IfcGridAxis references, in file order.
				UAxes = document.ParseEntityList<IfcGridAxis>( args[7] );
				VAxes = document.ParseEntityList<IfcGridAxis>( args[8] );
				WAxes = document.ParseEntityList<IfcGridAxis>( args[9] );
			}
		}
		// Handling file Write for a single IfcGrid Entity - return a List<string> containing one string for each Attribute (NULL if Optional) 
		internal override List<string> ParametersToStrings()
		{
			// The three lists are appended U, V, then W, matching their read positions args[7]
			// through args[9].
			List<string> sList =  base.ParametersToStrings();
			sList.Add(StepEntity.EntityArrayToString( UAxes ));
			sList.Add(StepEntity.EntityArrayToString( VAxes ));
			sList.Add(StepEntity.EntityArrayToString( WAxes ));
			return sList;
		}
		#endregion
	}
}
