
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    ///<summary>
    ///
    ///    <para>EXPRESS specification: </para>
    ///    <para>
    ///        <code>ENTITY IfcPlanarExtent
    ///SUPERTYPE OF (IfcPlanarBox)
    ///SUBTYPE OF (IfcGeometricRepresentationItem);
    ///	SizeInX : IfcLengthMeasure;
    ///	SizeInY : IfcLengthMeasure;
    ///WHERE
    ///	WR1 : SizeInX &gt; 0.;
    ///	WR2	: SizeInY &gt; 0.;
    ///END_ENTITY;</code>
    ///    </para>
    ///    <para>Attribute definitions:</para>
    ///    <para>SizeInX: Extend in x direction.</para>
    ///    <para>SizeInY: Extend in y direction.</para>
    ///    <para>Formal Propositions: </para>
    ///    <para>WR1: X extend must be greater than zero.</para>
    ///    <para>WR2: Y extend must be greater than zero.</para>
    ///    
    /// </summary>

    public class IfcPlanarExtent : IfcGeometricRepresentationItem 
    {  

        public IfcLengthMeasure SizeInX {get; set;}
        ///<summary>
        /// 
        /// Extent in X direction. <p> Note, that the size is given in vector space of the parent Cartesian coordinate system (or world coordinate system). </p>
        ///
        ///
        /// </summary>

    
        public IfcLengthMeasure SizeInY {get; set;}
        ///<summary>
        /// 
        /// Extend in Y direction.  <p> Note, that the size is given in vector space of the parent Cartesian coordinate system (or world coordinate system). </p>
        ///
        ///
        /// </summary>

    
        internal override void InitFromDocumentText (StepFormatDocument document, params string[] args) {
            // The count of 2 is SizeInX and SizeInY. No parameters come from the base.
            if(CheckNumberParameters(document, "IfcPlanarExtent", 2, args))
            {
                // The base is given no arguments, so the two sizes are read from indices 0 and 1.
                base.InitFromDocumentText(document);
                // The sizes are stored as read. The positive-size rule in the schema is not
                // checked here.
                SizeInX = document.ParseValue<IfcLengthMeasure>(args[0]);
                SizeInY = document.ParseValue<IfcLengthMeasure>(args[1]);
            }
        }

        /// <summary>
        /// SizeInX comes before SizeInY, and IfcPlanarBox relies on this order when it appends
        /// Placement third.
        /// </summary>
        internal override System.Collections.Generic.List<string> ParametersToStrings() {
            System.Collections.Generic.List<string> res = base.ParametersToStrings();
            res.Add(StepEntity.ValueToString<IfcLengthMeasure>(SizeInX));
            res.Add(StepEntity.ValueToString<IfcLengthMeasure>(SizeInY));
            return res;
        }

        public IfcPlanarExtent()
        {
        }
    }
}
