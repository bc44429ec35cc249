namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// Information: For the attribute Name see definition at supertype IfcStructuralLoad.
    /// 
    /// Purpose: Defines the temperature difference to be applied as a structural load to a structural member.
    /// </summary>
    /// <remarks>
    /// ENTITY IfcStructuralLoadTemperature
    ///			SUBTYPE OF	IfcStructuralLoadStatic; 
    /// 	DeltaT_Constant 	: OPTIONAL IfcThermodynamicTemperatureMeasure; 
    /// 	DeltaT_Y 	: OPTIONAL IfcThermodynamicTemperatureMeasure; 
    /// 	DeltaT_Z 	: OPTIONAL IfcThermodynamicTemperatureMeasure; END_ENTITY;
    ///</remarks> 
    public class IfcStructuralLoadTemperature : IfcStructuralLoadStatic 
    {
        /// The attribute defines the constant or uniform temperature difference (increase of temperature) to be applied as a load along the length of a structural member element.
        public IfcThermodynamicTemperatureMeasure? DeltaT_Constant  
        { 
            get;
            set;
        }

        /// The attribute defines the temperature difference (increase of temperature) to be applied as a load along the length of a structural member element in the direction of the local Y axis. Varying temperature is only supported on 2D structural elements, i.e. surfaces.
        public IfcThermodynamicTemperatureMeasure? DeltaT_Y  
        { 
            get;
            set;
        }

        /// The attribute defines the temperature difference (increase of temperature) to be applied as a load along the length of a structural member element in the direction of the local Z axis. Varying temperature is only supported on 2D structural elements, i.e. surfaces.
        public IfcThermodynamicTemperatureMeasure? DeltaT_Z  
        { 
            get;
            set;
        }

        /// <summary>
        /// Expects four arguments: Name, then DeltaT_Constant, DeltaT_Y and DeltaT_Z.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcStructuralLoadTemperature", 4, args))
            {
                // Only Name is forwarded, matching the single argument that
                // IfcStructuralLoadStatic checks for.
                base.InitFromDocumentText(document, args[0]);
                // All three temperature differences are optional; an unset field stays null rather
                // than meaning no temperature change.
                DeltaT_Constant = document.ParseNullableValue<IfcThermodynamicTemperatureMeasure>(args[1]);
                DeltaT_Y = document.ParseNullableValue<IfcThermodynamicTemperatureMeasure>(args[2]);
                DeltaT_Z = document.ParseNullableValue<IfcThermodynamicTemperatureMeasure>(args[3]);
            }
        }
    }
}
