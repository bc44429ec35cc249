namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// Information: NOTE The properties become active when used with a structural cross section profile representation only; the representation can be used for plots and analysis purposes.
    /// 
    /// Purpose: Properties of structural elements defined by cross sections for use in structural analysis. All structural profile properties are referenced to the local origin of the cross sections representation and specified in the corresponding directions of the coordinate system as defined by the cross sections profile's position.
    /// </summary>
    /// <remarks>
    /// ENTITY IfcStructuralProfileProperties
    ///			SUBTYPE OF	(IfcGeneralProfileProperties);
    /// 	TorsionalConstantX 	: OPTIONAL IfcMomentOfInertiaMeasure; 
    /// 	MomentOfInertiaYZ 	: OPTIONAL IfcMomentOfInertiaMeasure; 
    /// 	MomentOfInertiaY 	: OPTIONAL IfcMomentOfInertiaMeasure; 
    /// 	MomentOfInertiaZ 	: OPTIONAL IfcMomentOfInertiaMeasure; 
    /// 	WarpingConstant 	: OPTIONAL IfcWarpingConstantMeasure; 
    /// 	ShearCentreZ 	: OPTIONAL IfcLengthMeasure; 
    /// 	ShearCentreY 	: OPTIONAL IfcLengthMeasure; 
    /// 	ShearDeformationAreaZ 	: OPTIONAL IfcAreaMeasure; 
    /// 	ShearDeformationAreaY 	: OPTIONAL IfcAreaMeasure; 
    /// 	MaximumSectionModulusY 	: OPTIONAL IfcSectionModulusMeasure; 
    /// 	MinimumSectionModulusY 	: OPTIONAL IfcSectionModulusMeasure; 
    /// 	MaximumSectionModulusZ 	: OPTIONAL IfcSectionModulusMeasure; 
    /// 	MinimumSectionModulusZ 	: OPTIONAL IfcSectionModulusMeasure; 
    /// 	TorsionalSectionModulus 	: OPTIONAL IfcSectionModulusMeasure; END_ENTITY;
    ///</remarks> 
    public class IfcStructuralProfileProperties : IfcGeneralProfileProperties 
    {
        /// The torsional constant for the profile, referred to the profiles shear centre and its axes.
        public IfcMomentOfInertiaMeasure? TorsionalConstantX  
        { 
            get;
            set;
        }

        /// The second moment of area for the profile, about the local Y and Z axes of the profile.
        public IfcMomentOfInertiaMeasure? MomentOfInertiaYZ  
        { 
            get;
            set;
        }

        /// The second moment of area for the profile, about its local Y axis.
        public IfcMomentOfInertiaMeasure? MomentOfInertiaY  
        { 
            get;
            set;
        }

        /// The second moment of area for the profile, about its local Z axis.
        public IfcMomentOfInertiaMeasure? MomentOfInertiaZ  
        { 
            get;
            set;
        }

        /// The warping moment of inertia for the profile with respect to its shear centre.
        public IfcWarpingConstantMeasure? WarpingConstant  
        { 
            get;
            set;
        }

        /// The z coordinate value of the shear centre with respect to the profiles origin and coordinate system.
        public IfcLengthMeasure? ShearCentreZ  
        { 
            get;
            set;
        }

        /// The y coordinate value of the shear centre with respect to the profiles origin and coordinate system.
        public IfcLengthMeasure? ShearCentreY  
        { 
            get;
            set;
        }

        /// The effective cross sectional area of the profile used to calculate its shear deformation in the xz direction.
        public IfcAreaMeasure? ShearDeformationAreaZ  
        { 
            get;
            set;
        }

        /// The effective cross sectional area of the profile used to calculate its shear deformation in the xy direction.
        public IfcAreaMeasure? ShearDeformationAreaY  
        { 
            get;
            set;
        }

        /// The maximum section modulus for the profile about its local Y axis.
        public IfcSectionModulusMeasure? MaximumSectionModulusY  
        { 
            get;
            set;
        }

        /// The minimum section modulus for the profile about its local Y axis.
        public IfcSectionModulusMeasure? MinimumSectionModulusY  
        { 
            get;
            set;
        }

        /// The maximum section modulus for the profile about its local Z axis.
        public IfcSectionModulusMeasure? MaximumSectionModulusZ  
        { 
            get;
            set;
        }

        /// The minimum section modulus for the profile about its local Z axis.
        public IfcSectionModulusMeasure? MinimumSectionModulusZ  
        { 
            get;
            set;
        }

        /// The section modulus for the profile when subjected to torsion.
        public IfcSectionModulusMeasure? TorsionalSectionModulus  
        { 
            get;
            set;
        }

        /// <summary>
        /// Expects twenty-one arguments: seven for IfcGeneralProfileProperties, then the fourteen
        /// structural values at indexes 7 to 20, in the order the entity declares them.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcStructuralProfileProperties", 21, args))
            {
                // The base call takes exactly args[0] to args[6]; changing that count would shift
                // all fourteen indexes below.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
                // Every value is optional, so an unset field gives null and no default is filled
                // in.
                TorsionalConstantX = document.ParseNullableValue<IfcMomentOfInertiaMeasure>(args[7]);
                MomentOfInertiaYZ = document.ParseNullableValue<IfcMomentOfInertiaMeasure>(args[8]);
                MomentOfInertiaY = document.ParseNullableValue<IfcMomentOfInertiaMeasure>(args[9]);
                MomentOfInertiaZ = document.ParseNullableValue<IfcMomentOfInertiaMeasure>(args[10]);
                WarpingConstant = document.ParseNullableValue<IfcWarpingConstantMeasure>(args[11]);
                // In the file, ShearCentreZ comes before ShearCentreY, so index 12 is Z and index
                // 13 is Y; reordering these to the usual Y-then-Z would swap the coordinates.
                ShearCentreZ = document.ParseNullableValue<IfcLengthMeasure>(args[12]);
                ShearCentreY = document.ParseNullableValue<IfcLengthMeasure>(args[13]);
                // The same Z-before-Y order holds for the shear deformation areas at indexes 14
                // and 15.
                ShearDeformationAreaZ = document.ParseNullableValue<IfcAreaMeasure>(args[14]);
                ShearDeformationAreaY = document.ParseNullableValue<IfcAreaMeasure>(args[15]);
                // The section moduli run max Y, min Y, max Z, min Z at indexes 16 to 19, and the
                // torsional modulus comes last at index 20.
                MaximumSectionModulusY = document.ParseNullableValue<IfcSectionModulusMeasure>(args[16]);
                MinimumSectionModulusY = document.ParseNullableValue<IfcSectionModulusMeasure>(args[17]);
                MaximumSectionModulusZ = document.ParseNullableValue<IfcSectionModulusMeasure>(args[18]);
                MinimumSectionModulusZ = document.ParseNullableValue<IfcSectionModulusMeasure>(args[19]);
                TorsionalSectionModulus = document.ParseNullableValue<IfcSectionModulusMeasure>(args[20]);
            }
        }
    }
}
