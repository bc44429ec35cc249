
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    ///<summary>
    ///
    ///    <para>EXPRESS specification: </para>
    ///    <para>
    ///        <code>ENTITY IfcPlanarBox
    ///  SUBTYPE OF (IfcPlanarExtent);
    ///    Placement : IfcAxis2Placement;
    ///  WHERE
    ///    WR1 : SELF\IfcPlanarExtent.SizeInX &gt; 0.;
    ///    WR2 : SELF\IfcPlanarExtent.SizeInY &gt; 0.;
    ///END_ENTITY;</code>
    ///    </para>
    ///    <para>Attribute Definition:</para>
    ///    <para>Placement: The planar box is placed in the world coordinate system using the defined axis system. The x and y direction of this axis system defines the sizes in x and y direction.</para>
    ///    <para>Formal Propositions:</para>
    ///    <para>WR1: the x size must have a positive value.</para>
    ///    <para>WR2: The y size must have a positive value.</para>
    ///    
    /// </summary>

    public class IfcPlanarBox : IfcPlanarExtent 
    {  

        public IfcAxis2Placement Placement {get; set;}
        ///<summary>
        /// 'Placement' is the axis placement for the planar box object
        ///
        /// </summary>
    
        internal override void InitFromDocumentText (StepFormatDocument document, params string[] args) {
            // The count of 3 is SizeInX and SizeInY from IfcPlanarExtent plus Placement.
            if(CheckNumberParameters(document, "IfcPlanarBox", 3, args))
            {
                // Arguments 0 and 1 go to IfcPlanarExtent, which reads them as SizeInX and
                // SizeInY.
                base.InitFromDocumentText(document, args[0], args[1]);
                // Placement is a select type, so it is parsed with the select parser and not as a
                // single entity class.
                Placement = document.ParseSelectType<IfcAxis2Placement>(args[2]);
            }
        }

        /// <summary>
        /// Placement is written with the select serializer to match how it was parsed, after the
        /// two sizes.
        /// </summary>
        internal override System.Collections.Generic.List<string> ParametersToStrings() {
            System.Collections.Generic.List<string> res = base.ParametersToStrings();
            res.Add(StepEntity.SelectTypeToString<IfcAxis2Placement>(Placement));
            return res;
        }

        public IfcPlanarBox()
        {
        }
    }
}
