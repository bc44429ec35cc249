
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    ///<summary>
    ///
    ///    <para>Figures illustrating the IFC curve entity:</para>
    ///    <para>
    ///        <img src="figures/curves/plane_1.gif"></img>
    ///    </para>
    ///    <para>Note that the normal is the z-axis of the <code>Position</code> and the rendering on the plane is in the xy-plane.</para>
    ///    <para>EXPRESS specification: </para>
    ///    <para>
    ///        <code>ENTITY IfcPlane
    ///  SUBTYPE OF (IfcElementarySurface);
    ///END_ENTITY;</code>
    ///    </para>
    ///    <para>Attribute definitions:</para>
    ///    <para>Position : defines the position of the plane within the geometric reference coordinate system. The normal direction of the plane is defined through the z axis of the placement. </para>
    ///    
    /// </summary>

    public class IfcPlane : IfcElementarySurface 
    {  

        internal override void InitFromDocumentText (StepFormatDocument document, params string[] args) {
            // An IfcPlane record has a single parameter, the inherited Position.
            if(CheckNumberParameters(document, "IfcPlane", 1, args))
            {
                // That one argument is passed to IfcElementarySurface, and this class adds no
                // attributes of its own.
                base.InitFromDocumentText(document, args[0]);
            }
        }

        /// <summary>
        /// The output equals the base output, because the plane adds no parameters.
        /// </summary>
        internal override System.Collections.Generic.List<string> ParametersToStrings() {
            System.Collections.Generic.List<string> res = base.ParametersToStrings();
            return res;
        }

        public IfcPlane()
        {
        }
    }
}
