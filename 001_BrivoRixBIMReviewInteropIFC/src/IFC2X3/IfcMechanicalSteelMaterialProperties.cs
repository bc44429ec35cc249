/*
 * Extends the general mechanical properties with steel stresses, strains, a hardening modulus and
 * a list of relaxation entities. Thirteen arguments are read. Indexes 0 to 5 go to
 * IfcMechanicalMaterialProperties, 6 to 11 are nullable values, and index 12 is parsed as an
 * entity list. Output follows the same order, with the relaxation array last.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public class IfcMechanicalSteelMaterialProperties : IfcMechanicalMaterialProperties
	{
		public System.Nullable<IfcPressureMeasure> YieldStress
        {
            get;
            set;
        }

		public System.Nullable<IfcPressureMeasure> UltimateStress
        {
            get;
            set;
        }

		public System.Nullable<IfcPositiveRatioMeasure> UltimateStrain
        {
            get;
            set;
        }

		public System.Nullable<IfcModulusOfElasticityMeasure> HardeningModule
        {
            get;
            set;
        }

		public System.Nullable<IfcPressureMeasure> ProportionalStress
        {
            get;
            set;
        }

		public System.Nullable<IfcPositiveRatioMeasure> PlasticStrain
        {
            get;
            set;
        }

		public IfcRelaxation[] Relaxations
        {
            get;
            set;
        }


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcMechanicalSteelMaterialProperties", 13, args))
            {
                // Six arguments are forwarded because the base consumes the material plus five
                // general properties.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
                YieldStress = document.ParseNullableValue<IfcPressureMeasure>(args[6]);
                UltimateStress = document.ParseNullableValue<IfcPressureMeasure>(args[7]);
                UltimateStrain = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[8]);
                HardeningModule = document.ParseNullableValue<IfcModulusOfElasticityMeasure>(args[9]);
                ProportionalStress = document.ParseNullableValue<IfcPressureMeasure>(args[10]);
                PlasticStrain = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[11]);
                // Relaxations is an array rather than a nullable value; it is read with
                // ParseEntityList and gets no separate null handling here.
                Relaxations = document.ParseEntityList<IfcRelaxation>(args[12]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> list = base.ParametersToStrings();
            list.Add(StepEntity.ValueToString<IfcPressureMeasure>(YieldStress));
            list.Add(StepEntity.ValueToString<IfcPressureMeasure>(UltimateStress));
            list.Add(StepEntity.ValueToString<IfcPositiveRatioMeasure>(UltimateStrain));
            list.Add(StepEntity.ValueToString<IfcModulusOfElasticityMeasure>(HardeningModule));
            list.Add(StepEntity.ValueToString<IfcPressureMeasure>(ProportionalStress));
            list.Add(StepEntity.ValueToString<IfcPositiveRatioMeasure>(PlasticStrain));
            // Array covariance passes the relaxation array as StepEntity[] without copying it.
            StepEntity[] items = this.Relaxations;
            list.Add(StepEntity.EntityArrayToString(items));
            return list;
        }
    }
}
