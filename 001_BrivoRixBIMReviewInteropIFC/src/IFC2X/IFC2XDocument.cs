/*
 * Builds, when constructed, tables that map upper-cased type names to types for every exported
 * class and non-enum struct in the IFC2X namespace of this assembly. The document then uses these
 * tables to pick out IfcRoot entities as roots and to resolve value struct types by name.
 */
using System;
using System.Collections.Generic;



namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	#region IFC2XDocument

	public class IFC2XDocument : StepFormatDocument
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="IFC2XDocument"/> class.
		/// </summary>
		public IFC2XDocument()
		{
			//Get all of the IFC entities and types
			foreach (Type type in GetType().Assembly.GetExportedTypes())
			{
				if (type.Namespace == "BrivoRix.BIMReview.Interop.IFC.IFC2X")
				{
					// Enums fail both tests, so they go into neither table.
					if (type.IsClass)
						mClasses.Add(type.Name.ToUpperInvariant(), type);
					else if (type.IsValueType && (!type.IsEnum))
						mStructs.Add(type.Name.ToUpperInvariant(), type);
				}
			}
		}

		#endregion //Constructors

		#region Methods


		internal override void CollectRootEntities(List<StepEntity> rootEntities)
		{
			foreach (StepEntity entity in mEntities)
			{
				// A type test, so every subtype of IfcRoot is collected and not only exact IfcRoot
				// instances.
				if (entity is IfcRoot)
					rootEntities.Add(entity);
			}
		}

		internal override Type GetValueType(string entityName)
		{

			// Keys were stored upper-cased, so a struct such as IfcLabel must be looked up as
			// IFCLABEL.
			return mStructs[entityName];
		}

		#endregion //Methods
	}

	#endregion //IFC2XDocument
}
