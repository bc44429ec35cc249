using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// 
    /// IfcLightSourcePositional is a specialization of IfcLightSource in which the light intensity emanates from a defined spot (point) and is distributed in a direction towards a target.
    /// 
    public class IfcLightSourcePositional : IfcLightSource
    {
        /// 
        /// Location of the positional light source (relative to a call-out coordinate system).
        /// 
        public IfcCartesianPoint Position { get; set; }

        /// 
        /// Radius of the light source.
        /// 
        public IfcPositiveLengthMeasure Radius { get; set; }

        /// 
        /// Constant attenuation factor.
        /// 
        public IfcReal ConstantAttenuation { get; set; }

        /// 
        /// Distance attenuation factor.
        /// 
        public IfcReal DistanceAttenuation { get; set; }

        /// 
        /// Quadric attenuation factor.
        /// 
        public IfcReal QuadricAttenuation { get; set; }

        /// <summary>
        /// Nine attributes: the four light source fields first, then position, radius and the three
        /// attenuation factors.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcLightSourcePositional), 9, args))
            {
                base.InitFromDocumentText(document,
                    args[0],
                    args[1],
                    args[2],
                    args[3]);
                Position = document.ParseEntity<IfcCartesianPoint>(args[4]);
                Radius = document.ParseValue<IfcPositiveLengthMeasure>(args[5]);
                // The three attenuation factors are required reals, parsed in constant, distance,
                // quadric order to match the record.
                ConstantAttenuation = document.ParseValue<IfcReal>(args[6]);
                DistanceAttenuation = document.ParseValue<IfcReal>(args[7]);
                QuadricAttenuation = document.ParseValue<IfcReal>(args[8]);
            }
        }
    }
}
