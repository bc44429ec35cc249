using System;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// Document for the IFC4 schema (also named IFC2X4); type names from the file are resolved
    /// through tables filled in the constructor. The schema has no write path.
    /// </summary>
    public class IFC2X4Document : StepFormatDocument
    {
        public IFC2X4Document()
        {
            // Only public types in this exact namespace are registered, so types of the other
            // schemas in the same assembly are never mixed in. Keys are upper-cased to match the
            // entity names of the file.
            foreach (Type type in GetType().Assembly.GetExportedTypes())
            {
                if (type.Namespace == "BrivoRix.BIMReview.Interop.IFC.IFC2X4")
                {
                    if (type.IsClass)
                    {
                        mClasses.Add(type.Name.ToUpperInvariant(), type);
                    }
                    else if (type.IsValueType && !type.IsEnum)
                    {
                        mStructs.Add(type.Name.ToUpperInvariant(), type);
                    }
                }
            }
        }

        /// <summary>
        /// Only IfcRoot and IfcStyledItem instances are returned; other entities are reached
        /// through references from these.
        /// </summary>
        internal override void CollectRootEntities(List<StepEntity> rootEntities)
        {
            foreach (StepEntity entity in mEntities)
            {
                if (entity is IfcRoot || entity is IfcStyledItem)
                {
                    rootEntities.Add(entity);
                }
            }
        }

        internal override Type GetValueType(string entityName)
        {
            return mStructs[entityName];
        }
    }
}
