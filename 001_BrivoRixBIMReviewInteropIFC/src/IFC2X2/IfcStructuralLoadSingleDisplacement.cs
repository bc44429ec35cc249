namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// Information: For the attribute Name see definition at supertype IfcStructuralLoad.
    /// 
    /// Purpose: Provides the set of three translational and rotational displacements to be applied as a structural load to a particular load case within a structural load case.
    /// </summary>
    /// <remarks>
    /// ENTITY IfcStructuralLoadSingleDisplacement
    ///				SUBTYPE OF	IfcStructuralLoadStatic; 
    /// 	DisplacementX 				: OPTIONAL IfcLengthMeasure; 
    /// 	DisplacementY 				: OPTIONAL IfcLengthMeasure; 
    /// 	DisplacementZ 				: OPTIONAL IfcLengthMeasure; 
    /// 	RotationalDisplacementRX 	: OPTIONAL IfcPlaneAngleMeasure; 
    /// 	RotationalDisplacementRY 	: OPTIONAL IfcPlaneAngleMeasure; 
    /// 	RotationalDisplacementRZ 	: OPTIONAL IfcPlaneAngleMeasure; 
    /// END_ENTITY;
    ///</remarks> 
    public class IfcStructuralLoadSingleDisplacement : IfcStructuralLoadStatic 
    {
        /// The attribute defines the x-component of the translational displacement at the location of the displacement load.
        public IfcLengthMeasure? DisplacementX  
        { 
            get;
            set;
        }

        /// The attribute defines the y-component of the translational displacement at the location of the displacement load.
        public IfcLengthMeasure? DisplacementY  
        { 
            get;
            set;
        }

        /// The attribute defines the z-component of the translational displacement at the location of the displacement load.
        public IfcLengthMeasure? DisplacementZ  
        { 
            get;
            set;
        }

        /// The attribute defines the x-component of the rotational displacement at the location of the displacement load. It represents a rotation about the structures local x-axis and may not be defined independently unless an orientation is specified at the attachment location.
        public IfcPlaneAngleMeasure? RotationalDisplacementRX  
        { 
            get;
            set;
        }

        /// The attribute defines the y-component of the rotational displacement at the location of the displacement load. It represents a rotation about the structures local y-axis and may not be defined independently unless an orientation is specified at the attachment location.
        public IfcPlaneAngleMeasure? RotationalDisplacementRY  
        { 
            get;
            set;
        }

        /// The attribute defines the z-component of the rotational displacement at the location of the displacement load. It represents a rotation about the structures local z-axis and may not be defined independently unless an orientation is specified at the attachment location.
        public IfcPlaneAngleMeasure? RotationalDisplacementRZ  
        { 
            get;
            set;
        }

        /// <summary>
        /// Expects seven arguments: args[0] is Name, args[1] to args[3] are the translations, and
        /// args[4] to args[6] are the rotations.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcStructuralLoadSingleDisplacement", 7, args))
            {
                // Only Name is forwarded, because IfcStructuralLoadStatic checks for exactly one
                // argument.
                base.InitFromDocumentText(document, args[0]);
                // The translations are length measures and the rotations are plane angle measures;
                // each slot must keep its matching type or parsing would mix up units.
                DisplacementX = document.ParseNullableValue<IfcLengthMeasure>(args[1]);
                DisplacementY = document.ParseNullableValue<IfcLengthMeasure>(args[2]);
                DisplacementZ = document.ParseNullableValue<IfcLengthMeasure>(args[3]);
                // The rotations are optional, so a missing rotation stays null rather than reading
                // as no rotation.
                RotationalDisplacementRX = document.ParseNullableValue<IfcPlaneAngleMeasure>(args[4]);
                RotationalDisplacementRY = document.ParseNullableValue<IfcPlaneAngleMeasure>(args[5]);
                RotationalDisplacementRZ = document.ParseNullableValue<IfcPlaneAngleMeasure>(args[6]);
            }
        }
    }
}
