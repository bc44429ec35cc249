/*
 * Reads an assignment relationship from six STEP arguments: four go to the relationship base, then
 * the related objects list and an optional object type follow.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    #region IfcRelAssigns

    public class IfcRelAssigns : IfcRelationship
    {
        public IfcObject[] RelatedObjects { get; set; }
        public System.Nullable<IfcObjectTypeEnum> RelatedObjectsType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelAssigns", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);

                // The assignment subclasses shown pass their first six arguments here, so indices
                // four and five stay fixed for all of them.
                this.RelatedObjects = document.ParseEntityList<IfcObject>(args[4]);
                this.RelatedObjectsType = document.ParseNullableEnum<IfcObjectTypeEnum>(args[5]);
            }
        }
    }

    #endregion
}
