/*
 * Registers this assembly's public IFC2X2 classes in mClasses and its non-enum structs in
 * mStructs, keyed by upper-case name. Its root entities are the parsed IfcRoot and IfcStyledItem
 * instances.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IFC2X2Document : StepFormatDocument
	{
		public IFC2X2Document() : base()
		{
			foreach (var ctype in this.GetType().Assembly.GetExportedTypes())
			{
				if (ctype.Namespace == "BrivoRix.BIMReview.Interop.IFC.IFC2X2")
				{
					if (ctype.IsClass)
					{
						// Keys are upper-cased with the invariant culture, so lookups must also
						// use upper-case names. Interfaces and enums are neither added here nor
						// below.
						mClasses.Add(ctype.Name.ToUpperInvariant(), ctype);
					}
					else if (ctype.IsValueType && (!ctype.IsEnum))
					{
						mStructs.Add(ctype.Name.ToUpperInvariant(), ctype);
					}
				}
			}
		}

		internal override void CollectRootEntities(List<StepEntity> rootEntities)
		{
			foreach (var se in mEntities)
			{
				// The is checks also match subclasses. Matches are appended in mEntities order,
				// and the list is not cleared first.
				if (se is IfcRoot || se is IfcStyledItem)
				{
					rootEntities.Add(se);
				}
			}
		}

		internal override Type GetValueType(string entityName)
		{
			// entityName must already be upper-case, because that is how keys were stored.
			return mStructs[entityName];
		}
	}
}
