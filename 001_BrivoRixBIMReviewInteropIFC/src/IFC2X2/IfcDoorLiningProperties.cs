/*
 * Reads a door-lining property set of fifteen arguments. The first four are inherited property-set
 * attributes passed to the base initialiser. args[4] to args[13] are ten optional measures, and
 * args[14] references a shape aspect. Depths and thicknesses use positive length measures, and the
 * three offsets use plain length measures.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public  class IfcDoorLiningProperties : IfcPropertySetDefinition
    {
        public IfcPositiveLengthMeasure?  LiningDepth {get;set;}
        public IfcPositiveLengthMeasure?  LiningThickness {get;set;}
        public IfcPositiveLengthMeasure?  ThresholdDepth {get;set;}
        public IfcPositiveLengthMeasure?  ThresholdThickness {get;set;}
        public IfcPositiveLengthMeasure?  TransomThickness {get;set;}
        public IfcLengthMeasure?  TransomOffset {get;set;}
        public IfcLengthMeasure?  LiningOffset {get;set;}
        public IfcLengthMeasure?  ThresholdOffset {get;set;}
        public IfcPositiveLengthMeasure?  CasingThickness {get;set;}
        public IfcPositiveLengthMeasure?  CasingDepth {get;set;}
        public IfcShapeAspect  ShapeAspectStyle {get;set;}
         internal override void InitFromDocumentText(StepFormatDocument document,  params string[] args)
            {
                if (CheckNumberParameters(document, "IfcDoorLiningProperties", 15, args))
                {
                    base.InitFromDocumentText(document, args[0],args[1],args[2],args[3]);
                    // The index order is the record order. Adding a field means shifting every
                    // later index and the expected count of 15 together.
                    this.LiningDepth =  document.ParseNullableValue<IfcPositiveLengthMeasure> (args[4]);
                    this.LiningThickness =  document.ParseNullableValue<IfcPositiveLengthMeasure> (args[5]);
                    this.ThresholdDepth =  document.ParseNullableValue<IfcPositiveLengthMeasure> (args[6]);
                    this.ThresholdThickness =  document.ParseNullableValue<IfcPositiveLengthMeasure> (args[7]);
                    this.TransomThickness =  document.ParseNullableValue<IfcPositiveLengthMeasure> (args[8]);
                    // The offsets use IfcLengthMeasure instead of the positive type, so, as in the
                    // IFC schema, they may be negative.
                    this.TransomOffset =  document.ParseNullableValue<IfcLengthMeasure> (args[9]);
                    this.LiningOffset =  document.ParseNullableValue<IfcLengthMeasure> (args[10]);
                    this.ThresholdOffset =  document.ParseNullableValue<IfcLengthMeasure> (args[11]);
                    this.CasingThickness =  document.ParseNullableValue<IfcPositiveLengthMeasure> (args[12]);
                    this.CasingDepth =  document.ParseNullableValue<IfcPositiveLengthMeasure> (args[13]);
                    // ShapeAspectStyle is an entity reference, so it is read with ParseEntity
                    // rather than a value parser.
                    this.ShapeAspectStyle =  document.ParseEntity<IfcShapeAspect> (args[14]);
                } 
            }
        
    }
}
