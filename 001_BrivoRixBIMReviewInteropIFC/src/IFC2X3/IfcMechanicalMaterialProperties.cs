/*
 * Holds the general mechanical properties of a material and is the base for the concrete and steel
 * property classes. Six arguments are read: the first goes to IfcMaterialProperties as the
 * material reference, and the next five are optional values read with ParseNullableValue. Output
 * appends these five after the base's material string, in the same order, and the derived classes
 * extend that list further.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public class IfcMechanicalMaterialProperties : IfcMaterialProperties
	{
		public System.Nullable<IfcDynamicViscosityMeasure> DynamicViscosity
        {
            get;
            set;
        }

		public System.Nullable<IfcModulusOfElasticityMeasure> YoungModulus
        {
            get;
            set;
        }

		public System.Nullable<IfcModulusOfElasticityMeasure> ShearModulus
        {
            get;
            set;
        }

		public System.Nullable<IfcPositiveRatioMeasure> PoissonRatio
        {
            get;
            set;
        }

		public System.Nullable<IfcThermalExpansionCoefficientMeasure> ThermalExpansionCoefficient
        {
            get;
            set;
        }


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcMechanicalMaterialProperties", 6, args))
            {
                // Only args[0] goes to the base; the derived classes forward six arguments here,
                // so this class consumes their indexes 0 to 5.
                base.InitFromDocumentText(document, args[0]);
                DynamicViscosity = document.ParseNullableValue<IfcDynamicViscosityMeasure>(args[1]);
                YoungModulus = document.ParseNullableValue<IfcModulusOfElasticityMeasure>(args[2]);
                // Young's and shear modulus share one measure type, so only their positions, 2 and
                // 3, tell them apart on input and output.
                ShearModulus = document.ParseNullableValue<IfcModulusOfElasticityMeasure>(args[3]);
                PoissonRatio = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[4]);
                ThermalExpansionCoefficient = document.ParseNullableValue<IfcThermalExpansionCoefficientMeasure>(args[5]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> list = base.ParametersToStrings();
            list.Add(StepEntity.ValueToString<IfcDynamicViscosityMeasure>(DynamicViscosity));
            list.Add(StepEntity.ValueToString<IfcModulusOfElasticityMeasure>(YoungModulus));
            list.Add(StepEntity.ValueToString<IfcModulusOfElasticityMeasure>(ShearModulus));
            list.Add(StepEntity.ValueToString<IfcPositiveRatioMeasure>(PoissonRatio));
            list.Add(StepEntity.ValueToString<IfcThermalExpansionCoefficientMeasure>(ThermalExpansionCoefficient));
            return list;
        }
    }
}
