/*
 * Reads a rectangular trimmed surface whose seven STEP arguments all belong to this class: a basis
 * surface reference, the trim parameters U1, V1, U2 and V2, and two sense flags.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    #region IfcRectangularTrimmedSurface

    public class IfcRectangularTrimmedSurface : IfcBoundedSurface
    {
        public IfcSurface BasisSurface { get; set; }
        public IfcParameterValue U1 { get; set; }
        public IfcParameterValue V1 { get; set; }
        public IfcParameterValue U2 { get; set; }
        public IfcParameterValue V2 { get; set; }
        public bool Usense { get; set; }
        public bool Vsense { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRectangularTrimmedSurface", 7, args))
            {
                // The bounded-surface base gets no arguments, so this method uses every index from
                // zero up.
                base.InitFromDocumentText(document);

                this.BasisSurface = document.ParseEntity<IfcSurface>(args[0]);
                // The trim parameters are read in the order U1, V1, U2, V2, not as both U values
                // followed by both V values.
                this.U1 = document.ParseValue<IfcParameterValue>(args[1]);
                this.V1 = document.ParseValue<IfcParameterValue>(args[2]);
                this.U2 = document.ParseValue<IfcParameterValue>(args[3]);
                this.V2 = document.ParseValue<IfcParameterValue>(args[4]);
                this.Usense = document.ParseValue<System.Boolean>(args[5]);
                this.Vsense = document.ParseValue<System.Boolean>(args[6]);
            }
        }
    }

    #endregion
}
