using System.Linq;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// The Material property sets are used to assign material properties through IfcMaterialProperties and subtypes derived 
    /// from a particular IfcMaterial. What makes this kind of subclassification interesting is that it provides a proper 
    /// generalization over IfcPropertySet which comes in quite handy for the case studies performed.
    /// </summary>
    public class IfcMechanicalMaterialProperties : IfcMaterialProperties
    {
        /// <summary>
        /// Dynamic viscosity of the material.
        /// </summary>
        public IfcDynamicViscosityMeasure? DynamicViscosity  { get; set; }

        /// <summary>
        /// Mechanical properties record of 2 values: the material link and the dynamic viscosity.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // If the count is not 2, neither the material nor the viscosity is read.
            if(CheckNumberParameters(document, nameof(IfcMechanicalMaterialProperties), 2, args))
            {
                // Only args 0 is passed on, to match the base check for one value.
                base.InitFromDocumentText(document, args[0]);
                DynamicViscosity = document.ParseNullableValue<IfcDynamicViscosityMeasure>(args[1]);
            }
        }
    }
}
