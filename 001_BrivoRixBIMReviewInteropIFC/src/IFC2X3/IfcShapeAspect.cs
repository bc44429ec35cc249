using System.Xml.Serialization;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
	/// IfcShapeAspect is used to assign feature geometry to connections.
	/// </summary>
	public class IfcShapeAspect : StepEntity
    {
        /// <summary>
        /// List of shape representations, for which this aspect applies.
        /// </summary>
        public IfcShapeModel[] ShapeRepresentations { get; set; }

        /// <summary>
        /// Name of the shape aspect.
        /// </summary>
        public IfcLabel? Name { get; set; }

        /// <summary>
        /// Description of the shape aspect.
        /// </summary>
        public IfcText? Description { get; set; }

        /// <summary>
        /// Flag, indicating whether flag the definition represented by this instance belongs to (in most cases) the product itself or to the elements associated with the product (openings).
        /// </summary>
        public Logical ProductDefinitional { get; set; }

        /// <summary>
        /// IfcProductDefinitionShape in which this shape aspect is used to assign element's definitional geometry.
        /// </summary>
        public IfcProductDefinitionShape PartOfProductDefinitionShape { get; set; }

        /// <summary>
        /// Five parameters, all owned by this entity, so the base is called with no arguments.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {

            if (CheckNumberParameters(document, "IfcShapeAspect", 5, args))
            {
                base.InitFromDocumentText(document);
                ShapeRepresentations = document.ParseEntityList<IfcShapeModel>( args[0]);
                // Name and Description are optional and come back null when the parameter is
                // unset.
                Name = document.ParseNullableValue<IfcLabel>(args[1]);
                Description = document.ParseNullableValue<IfcText>(args[2]);
                // ProductDefinitional is a three-valued Logical rather than a bool, so an unknown
                // state is kept as its own value.
                ProductDefinitional = document.ParseEnum<Logical>( args[3]);
                PartOfProductDefinitionShape = document.ParseEntity<IfcProductDefinitionShape>( args[4]);
            }
        }

        /// <summary>
        /// Writes the five parameters in the read order. Optional text values go through the
        /// nullable ValueToString overload.
        /// </summary>
        internal override List<string> ParametersToStrings()
        {
            var strings = base.ParametersToStrings();
            strings.Add(EntityArrayToString(ShapeRepresentations));
            strings.Add(ValueToString(Name));
            strings.Add(ValueToString(Description));
            strings.Add(EnumToString<Logical>(ProductDefinitional));
            strings.Add(EntityToString(PartOfProductDefinitionShape));
            return strings;
        }
    }
}
