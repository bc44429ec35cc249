using System;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// The real world  associations usually encountered in formal project requirements such as the Client Brief are often guided by 
    /// Boolean logic where one set of requirements are predominant to other constraints on the basis of AND, OR and NOT logical 
    /// operators. This entity thus allows one constraint to be ANDed, ORed or NOTted with a set of other constraints.
    /// </summary>
    public class IfcConstraintAggregationRelationship : StepEntity
    {
        /// <summary>
        /// This attribute identifies what form of Boolean logic operator is to be applied to the constraint combination.
        /// </summary>
        public IfcAggregatorEnum LogicalAggregator { get; set; }

        /// <summary>
        /// Identifies a single constraint that is predominant over a series of subordinate constraints.
        /// </summary>
        public IfcConstraint RelatingConstraint { get; set; }

        /// <summary>
        /// One or more constraints that qualify the predominant constraint indicated in the relating constraint attribute.
        /// </summary>
        public IfcConstraint[] RelatedConstraints { get; set; }

        /// <summary>
        /// Relationship record of 3 values that combines one constraint with several others using a
        /// logical operator.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // If the count is wrong, the aggregator keeps its default member and both links stay
            // unset.
            if (CheckNumberParameters(document, nameof(IfcConstraintAggregationRelationship), 3, args))
            {
                base.InitFromDocumentText(document);
                LogicalAggregator = document.ParseEnum< IfcAggregatorEnum >(args[0]);
                // The relating constraint is one link, and the related constraints are a list read
                // from args 2.
                RelatingConstraint = document.ParseEntity<IfcConstraint>(args[1]);
                // List items are resolved as IfcConstraint, so subtypes such as IfcMetric and
                // IfcObjective can appear.
                RelatedConstraints = document.ParseEntityList<IfcConstraint>(args[2]);
            }
        }
    }
}
