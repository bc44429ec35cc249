namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// Information: For the attribute Name see definition at supertype IfcStructuralLoad.
    /// 
    /// Purpose: Provides the set of three forces and three moments to be applied as a structural load to a particular load case within a structural load group.
    /// </summary>
    /// <remarks>
    /// ENTITY IfcStructuralLoadSingleForce
    ///				SUBTYPE OF	IfcStructuralLoadStatic; 
    /// 	ForceX 	: OPTIONAL IfcForceMeasure; 
    /// 	ForceY 	: OPTIONAL IfcForceMeasure; 
    /// 	ForceZ 	: OPTIONAL IfcForceMeasure; 
    /// 	MomentX 	: OPTIONAL IfcTorqueMeasure; 
    /// 	MomentY 	: OPTIONAL IfcTorqueMeasure; 
    /// 	MomentZ 	: OPTIONAL IfcTorqueMeasure; 
    /// END_ENTITY;
    ///</remarks> 
    public class IfcStructuralLoadSingleForce : IfcStructuralLoadStatic 
    {
        /// The attribute defines the x-component of the force to be applied as a load at the location of the load.
        public IfcForceMeasure? ForceX  
        { 
            get;
            set;
        }

        /// The attribute defines the y-component of the force to be applied as a load at the location of the load.
        public IfcForceMeasure? ForceY  
        { 
            get;
            set;
        }

        /// The attribute defines the z-component of the force to be applied as a load at the location of the load.
        public IfcForceMeasure? ForceZ  
        { 
            get;
            set;
        }

        /// The attribute defines the x-component of the moment to be applied as a load at the location of the load. It represents a rotation about the structures local x-axis and may not be defined independently unless an orientation is specified at the attachment location.
        public IfcTorqueMeasure? MomentX  
        { 
            get;
            set;
        }

        /// The attribute defines the y-component of the moment to be applied as a load at the location of the load. It represents a rotation about the structures local y-axis and may not be defined independently unless an orientation is specified at the attachment location.
        public IfcTorqueMeasure? MomentY  
        { 
            get;
            set;
        }

        /// The attribute defines the z-component of the moment to be applied as a load at the location of the load. It represents a rotation about the structures local z-axis and may not be defined independently unless an orientation is specified at the attachment location.
        public IfcTorqueMeasure? MomentZ  
        { 
            get;
            set;
        }

        /// <summary>
        /// Expects seven arguments in this order: Name, ForceX, ForceY, ForceZ, MomentX, MomentY
        /// and MomentZ.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcStructuralLoadSingleForce", 7, args))
            {
                // Only Name is forwarded, which matches the single argument that
                // IfcStructuralLoadStatic checks for.
                base.InitFromDocumentText(document, args[0]);
                // The forces are optional; null means the component was not given, which is not
                // the same as zero force.
                ForceX = document.ParseNullableValue<IfcForceMeasure>(args[1]);
                ForceY = document.ParseNullableValue<IfcForceMeasure>(args[2]);
                ForceZ = document.ParseNullableValue<IfcForceMeasure>(args[3]);
                // The moments are read as torque measures from indexes 4 to 6.
                MomentX = document.ParseNullableValue<IfcTorqueMeasure>(args[4]);
                MomentY = document.ParseNullableValue<IfcTorqueMeasure>(args[5]);
                MomentZ = document.ParseNullableValue<IfcTorqueMeasure>(args[6]);
            }
        }
    }
}
