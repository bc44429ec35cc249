/*
 * Reads a shape aspect from five STEP arguments: a list of shape representations, an optional name
 * and description, a logical flag and an optional link to a product definition shape. The base
 * receives no arguments, so indices 0 to 4 map onto the properties in declaration order.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// IFC 2x2 IfcShapeAspect
    /// </summary>
    public class IfcShapeAspect : StepEntity
    {
        public IfcShapeRepresentation[] ShapeRepresentations { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcLabel? Name { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcText? Description { get; set; }

        public Logical ProductDefinitional { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcProductDefinitionShape PartOfProductDefinitionShape { get; set; }

        /// <inheritdoc/>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcShapeAspect", 5, args))
            {
                base.InitFromDocumentText(document, Array.Empty<string>());
                ShapeRepresentations = document.ParseEntityList<IfcShapeRepresentation>(args[0]);
                // Name and Description are parsed as nullable values, so an omitted attribute can
                // be held as no value.
                Name = document.ParseNullableValue<IfcLabel>(args[1]);
                Description = document.ParseNullableValue<IfcText>(args[2]);
                // ProductDefinitional is a Logical and is parsed with ParseEnum rather than as a
                // bool.
                ProductDefinitional = document.ParseEnum<Logical>(args[3]);
                // The optional link to an IfcProductDefinitionShape is read with the entity parser
                // from the last argument, index 4.
                PartOfProductDefinitionShape = document.ParseEntity<IfcProductDefinitionShape>(args[4]);
            }
        }
    }
}
