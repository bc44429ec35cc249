using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// A device intended to remove particulates from a flow of air
    /// NOTE     This object type has been added to IFC 2x2, but the change process hasn't been finished. The final specification will be included in the IFC2x3 release    
    /// HISTORY New entity in IFC 2x3.
    /// </summary>
    public class IfcAirFilter : IfcTreatmentDevice
    {
        /// <summary> 
        /// Pressure loss from inlet to outlet with dirty Filter. Units: Pa.   
        /// </summary>
        public IfcPressureMeasure? DirtyPressureDrop { get; set; }

        /// <summary> 
        /// Pressure loss from inlet to outlet with clean filter. Units: Pa. 
        /// </summary>
        public IfcPressureMeasure? CleanPressureDrop { get; set; }

        /// <summary> 
        /// Describes the cumulative filtering efficiency of the filter element.
        /// </summary>
        public IfcRatioMeasure? Efficiency { get; set; }

        /// <summary>
        /// Fills an air filter from 12 positional fields: 9 inherited, then three optional
        /// measures.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // A count other than 12 skips all parsing and leaves the measures null.
            if (CheckNumberParameters(document, "IfcAirFilter", 12, args))
            {
                // Fields 0 to 8 go to the base treatment device.
                base.InitFromDocumentText(document,
                   args[0],
                   args[1],
                   args[2],
                   args[3],
                   args[4],
                   args[5],
                   args[6],
                   args[7],
                   args[8]);

                // The dirty drop is read before the clean drop because field 9 comes before field
                // 10 in the file.
                DirtyPressureDrop =  document.ParseNullableValue<IfcPressureMeasure>(args[9]);
                CleanPressureDrop = document.ParseNullableValue<IfcPressureMeasure>(args[10]);
                Efficiency = document.ParseNullableValue<IfcRatioMeasure>(args[11]);
            }
        }
    }
}
