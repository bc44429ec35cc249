
/*
 * Reads a map conversion record of eight attribute strings. The first two initialise the
 * coordinate operation base. The next six give the easting, northing and orthogonal height
 * offsets, plus the optional X axis direction components and scale.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    // ENTITY
    /* SPF:
    ENTITY IfcMapConversion
      SUBTYPE OF (IfcCoordinateOperation);
        Eastings           : IfcLengthMeasure;
        Northings          : IfcLengthMeasure;
        OrthogonalHeight   : IfcLengthMeasure;
        XAxisAbscissa      : OPTIONAL IfcReal;
        XAxisOrdinate      : OPTIONAL IfcReal;
        Scale              : OPTIONAL IfcReal;
    END_ENTITY;
    */
    /// <summary>
    /// English name : IfcMapConversion
    /// </summary>
    public class IfcMapConversion : IfcCoordinateOperation
    {
        public IfcLengthMeasure Eastings { get; set; }
        public IfcLengthMeasure Northings { get; set; }
        public IfcLengthMeasure OrthogonalHeight { get; set; }
        public IfcReal? XAxisAbscissa { get; set; }
        public IfcReal? XAxisOrdinate { get; set; }
        public IfcReal? Scale { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Eight is two inherited attributes plus six own.
            if (CheckNumberParameters(document, "IfcMapConversion", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1]);
            
                // The three offsets are required length measures and use ParseValue. Indices 5 to
                // 7 are optional reals and use ParseNullableValue, so a consumer must allow for a
                // null Scale or axis component.
                Eastings                  = document.ParseValue<IfcLengthMeasure>(args[2]);
                Northings                 = document.ParseValue<IfcLengthMeasure>(args[3]);
                OrthogonalHeight          = document.ParseValue<IfcLengthMeasure>(args[4]);
                XAxisAbscissa             = document.ParseNullableValue<IfcReal>(args[5]);
                XAxisOrdinate             = document.ParseNullableValue<IfcReal>(args[6]);
                Scale                     = document.ParseNullableValue<IfcReal>(args[7]);
            }
        }
    }
}
