using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
/// <summary>
/// An IfcConstraintClassificationRelationship is a specific IfcConstraintRelationship that utilizes constraints to classify existing objects, or a standardized constraint, into classification systems.
/// </summary>
    public class IfcConstraintClassificationRelationship : StepEntity
    {
        /// <summary>
        /// The constraint to which the classification applies.
        /// </summary>
        public IfcConstraint ClassifiedConstraint {get;set;}
        /// <summary>
        /// <para>The set of classification notations, as published by classification systems, which are applied to the constraint for the purpose of information cataloguing, retrieval or grouping. This may either be a IfcClassificationNotation (values defined at the instance level) or just a IfcClassificationNotationFacet (where the notation facet defines the possible values).</para>
        /// </summary>
        public IfcClassificationNotationSelect[] RelatedClassifications {get;set;}


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Takes exactly two arguments, the classified constraint and then the classification
            // list.
            if (CheckNumberParameters(document, "IfcConstraintClassificationRelationship", 2, args)) {
              base.InitFromDocumentText(document, new string[] {});
              this.ClassifiedConstraint = document.ParseEntity<IfcConstraint>(args[0]);
              // Each item is a select, so the list can mix classification notations and notation
              // facets.
              this.RelatedClassifications = document.ParseSelectTypeList<IfcClassificationNotationSelect>(args[1]);

            }
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameters = base.ParametersToStrings();
            parameters.Add(EntityToString(this.ClassifiedConstraint));
            // The list is written with the select-aware array writer so each item keeps its own
            // type.
            parameters.Add(SelectTypeArrayToString<IfcClassificationNotationSelect>(this.RelatedClassifications));

            return parameters;
        }
    }
}
