namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// Information: NOTE: The units for linear force are N/m.
    /// 
    /// NOTE: For the attribute Name see definition at supertype IfcStructuralLoad.
    /// 
    /// Purpose: Defines a distributed load applied per unit length along a structural curve. The direction of the loads given is defined with respect to the object's local coordinate system.
    /// </summary>
    /// <remarks>
    /// ENTITY IfcStructuralLoadLinearForce
    ///				SUBTYPE OF	IfcStructuralLoadStatic; 
    /// 	LinearForceX 	: OPTIONAL IfcLinearForceMeasure; 
    /// 	LinearForceY 	: OPTIONAL IfcLinearForceMeasure; 
    /// 	LinearForceZ 	: OPTIONAL IfcLinearForceMeasure; 
    /// 	LinearMomentX 	: OPTIONAL IfcLinearMomentMeasure; 
    /// 	LinearMomentY 	: OPTIONAL IfcLinearMomentMeasure; 
    /// 	LinearMomentZ 	: OPTIONAL IfcLinearMomentMeasure; 
    /// END_ENTITY;
    ///</remarks> 
    public class IfcStructuralLoadLinearForce : IfcStructuralLoadStatic 
    {
        /// The attribute of type IfcLinearForceMeasure defines the linear load per unit length in directions of the local coordinate system.
        public IfcLinearForceMeasure? LinearForceX  
        { 
            get;
            set;
        }

        /// The attribute of type IfcLinearForceMeasure defines the linear load per unit length in directions of the local coordinate system.
        public IfcLinearForceMeasure? LinearForceY  
        { 
            get;
            set;
        }

        /// The attribute of type IfcLinearForceMeasure defines the linear load per unit length in directions of the local coordinate system.
        public IfcLinearForceMeasure? LinearForceZ  
        { 
            get;
            set;
        }

        /// The attribute of type IfcLinearMomentMeasure defines the linear moment per unit length in directions of the local coordinate system.
        public IfcLinearMomentMeasure? LinearMomentX  
        { 
            get;
            set;
        }

        /// The attribute of type IfcLinearMomentMeasure defines the linear moment per unit length in directions of the local coordinate system.
        public IfcLinearMomentMeasure? LinearMomentY  
        { 
            get;
            set;
        }

        /// The attribute of type IfcLinearMomentMeasure defines the linear moment per unit length in directions of the local coordinate system.
        public IfcLinearMomentMeasure? LinearMomentZ  
        { 
            get;
            set;
        }

        /// <summary>
        /// Expects seven arguments: args[0] is the inherited Name, then three forces and three
        /// moments in X, Y, Z order.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcStructuralLoadLinearForce", 7, args))
            {
                // Only args[0] is forwarded, because IfcStructuralLoadStatic takes exactly one
                // argument and its own count check would fail on more.
                base.InitFromDocumentText(document, args[0]);
                // Each component is optional, so an unset field gives null rather than zero;
                // callers must tell a missing component apart from a zero load.
                LinearForceX = document.ParseNullableValue<IfcLinearForceMeasure>(args[1]);
                LinearForceY = document.ParseNullableValue<IfcLinearForceMeasure>(args[2]);
                LinearForceZ = document.ParseNullableValue<IfcLinearForceMeasure>(args[3]);
                // Indexes 4 to 6 hold the moments; swapping them with 1 to 3 would silently read
                // forces as moments.
                LinearMomentX = document.ParseNullableValue<IfcLinearMomentMeasure>(args[4]);
                LinearMomentY = document.ParseNullableValue<IfcLinearMomentMeasure>(args[5]);
                LinearMomentZ = document.ParseNullableValue<IfcLinearMomentMeasure>(args[6]);
            }
        }
    }
}
