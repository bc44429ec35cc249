namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// Information: NOTE: The units for planar force are N/m2.
    /// 
    /// For the attribute Name see definition at supertype IfcStructuralLoad.
    /// 
    /// Purpose: Defines a distributed load applied per unit area of a plate or shell structural member. The direction of the loads given is defined with respect to the object's local coordinate system.
    /// </summary>
    /// <remarks>
    /// ENTITY IfcStructuralLoadPlanarForce
    ///				SUBTYPE OF	IfcStructuralLoadStatic; 
    /// 	PlanarForceX 	: OPTIONAL IfcPlanarForceMeasure; 
    /// 	PlanarForceY 	: OPTIONAL IfcPlanarForceMeasure; 
    /// 	PlanarForceZ 	: OPTIONAL IfcPlanarForceMeasure;
    /// END_ENTITY;
    ///</remarks> 
    public class IfcStructuralLoadPlanarForce : IfcStructuralLoadStatic 
    {
        /// The attribute of type IfcPlanarForceMeasure defines the planar load per unit area in directions of the local coordinate system.
        public IfcPlanarForceMeasure? PlanarForceX  
        { 
            get;
            set;
        }

        /// The attribute of type IfcPlanarForceMeasure defines the planar load per unit area in directions of the local coordinate system.
        public IfcPlanarForceMeasure? PlanarForceY  
        { 
            get;
            set;
        }

        /// The attribute of type IfcPlanarForceMeasure defines the planar load per unit area in directions of the local coordinate system.
        public IfcPlanarForceMeasure? PlanarForceZ  
        { 
            get;
            set;
        }

        /// <summary>
        /// Expects four arguments: args[0] is the inherited Name, then the planar forces X, Y and
        /// Z.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcStructuralLoadPlanarForce", 4, args))
            {
                // Only Name is forwarded, matching the single argument that
                // IfcStructuralLoadStatic checks for.
                base.InitFromDocumentText(document, args[0]);
                // Each component is optional; an unset field leaves null, which is not the same as
                // a zero load.
                PlanarForceX = document.ParseNullableValue<IfcPlanarForceMeasure>(args[1]);
                PlanarForceY = document.ParseNullableValue<IfcPlanarForceMeasure>(args[2]);
                PlanarForceZ = document.ParseNullableValue<IfcPlanarForceMeasure>(args[3]);
            }
        }
    }
}
