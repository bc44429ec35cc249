using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
    /// <p>A semi-infinite solid is defined by the infinite surface and an indication of the side on which material exist. It can be applied on surfaces (including planes) as defined under the geometry resource (see clause 4.5). Note: This definition matches the need to split all entities up to surface level, but not into faces and edges.</p>
    /// </summary>
    /// <see href="http://www.buildingsmart-tech.org/ifc/IFC2x3/TC1/html/ifcgeometricmodelresource/lexical/ifchalfspacesolid.htm" />
    public class IfcHalfSpaceSolid : IfcGeometricRepresentationItem, IfcBooleanOperand
    {
        /// <summary>
        /// <p>Infinite planar surface that splits the Euclidean 3D space.</p>
        /// </summary>
        /// <seealso cref="IfcSurface" />
        public IfcSurface BaseSurface { get; set; }
        /// <summary>
        /// <p>Indication of the side of the surface that is included into the half space (TRUE) or excluded from the half space (FALSE).</p>
        /// </summary>
        public bool AgreementFlag { get; set; }
        /// <summary>
        /// Reads the two attributes of an IfcHalfSpaceSolid line, and does nothing at all when the
        /// argument count is not exactly two.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcHalfSpaceSolid", 2, args))
            {
                // The base class gets no arguments here, because every positional argument on this
                // line belongs to this class, and the indexes start at zero.
                base.InitFromDocumentText(document);

                BaseSurface = document.ParseEntity<IfcSurface>(args[(0)]);
                AgreementFlag = document.ParseValue<bool>(args[(1)]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();

            // The surface must be written before the flag, so that the write order matches the
            // read order and a saved file reads back with the same attribute positions.
            parameters.Add(EntityToString(this.BaseSurface));
            parameters.Add(ValueToString<bool>(AgreementFlag));

            return parameters;
        }

    }
}
