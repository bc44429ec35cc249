using System.Linq;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// A cost modifier defines modifications of costs that are made flexible by modifying the underlying cost value without the 
    /// necessity for altering the cost in general. Therefore, those modifications are the result of favoring overriding requirements 
    /// for a particular project independent of the general cost regulations of the cost schedule. Cost modifiers allow the specifier 
    /// to compensate for regional cost variations or any other specifications of project costs being potentially independent of the 
    /// general quantification of a cost value. Cost modification can be retrieved from the cost value defining the cost that is to 
    /// be modified and the purpose of which must not necessarily be equal to the cost on which the modifier is based.
    /// </summary>
    /// <remarks>
    /// Note that cost modifiers may also be of type cost modifier value which means that the value of the modifier as well as 
    /// the modifier basis are explicitly provided, thus allowing for the evaluation of the final cost without referring to additional 
    /// cost value information.
    /// </remarks>
    public class IfcCostModifier : StepEntity
    {
        /// <summary>
        /// Description of the purpose of the modifier.
        /// </summary>
        public IfcText Purpose { get; set; }

        /// <summary>
        /// Cost based on which a modification value is retrieved. If this select type is to be IfcCostValue (in the case
        /// if it is not cost modifier value instance) in which case the cost value used as the basis to retrieve a modification
        /// value from doesn't not necessarily have the same purpose as this modifier instance indicates.
        /// </summary>
        public IfcCostModifierValueSelect ModifierValue { get; set; }

        /// <summary>
        /// Definition of a calendar date that provides underlying cost modifiers to become valid within the specified period.
        /// </summary>
        public IfcCalendarDate ModifierDate { get; set; }

        /// <summary>
        /// The arithmetic operator to be applied when multiplying the resource quantity (e.g. work hours) multiplied
        /// with the cost value to compute a final cost.
        /// </summary>
        public IfcCostOperatorEnum CostOperator { get; set; }

        /// <summary>
        /// The basis of the modification to be applied. In case this attribute has no value (NIL) the underlying cost modifier value in attribute ModifierValue
        /// is therefore absolute value as the cost operator indicates.
        /// </summary>
        public IfcCostModifierBasisEnum? ModifierBasis { get; set; }

        /// <summary>
        /// Cost modifier record of 5 values: purpose, value, date, operator and basis.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // When the count is not 5, CostOperator keeps its default enum member.
            if (CheckNumberParameters(document, nameof(IfcCostModifier), 5, args))
            {
                base.InitFromDocumentText(document);
                Purpose = document.ParseValue<IfcText>(args[0]);
                // ModifierValue is a select type. It can resolve to an IfcCostModifierValue or to
                // any other record kind the select allows.
                ModifierValue = document.ParseSelectType<IfcCostModifierValueSelect>(args[1]);
                ModifierDate = document.ParseEntity<IfcCalendarDate>(args[2]);
                // The operator is required, but the basis at args 4 is nullable.
                CostOperator = document.ParseEnum<IfcCostOperatorEnum>(args[3]);
                // A null basis means the modifier value is taken as an absolute amount, as
                // described on ModifierBasis.
                ModifierBasis = document.ParseNullableEnum<IfcCostModifierBasisEnum>(args[4]);
            }
        }
    }
}
