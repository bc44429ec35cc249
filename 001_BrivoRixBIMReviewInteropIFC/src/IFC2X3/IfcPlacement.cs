
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    ///<summary>
    ///
    ///    <para>EXPRESS specification: </para>
    ///    <para>When <see cref="IfcPlacement"/> serves as the basis subtype for use in a select list or as the generalized supertype for an entity hierarchy.</para>
    ///    
    /// </summary>

    public class IfcPlacement : IfcGeometricRepresentationItem 
    {  

        public IfcCartesianPoint Location {get; set;}
        ///<summary>
        /// Defines the Cartesian point which is the location of the placement. NOTE in case of <see cref="IfcAxis2Placement2D"/> or <see cref="IfcAxis2Placement3D"/> it defines the location of these coordinate systems. <p> Note, that the <see cref="IfcCartesianPoint"/> is given in vector space of the parent Cartesian coordinate system (or world coordinate system). </p>
        ///
        /// </summary>
    
        internal override void InitFromDocumentText (StepFormatDocument document, params string[] args) {
            // The count of 1 is just Location. The base is given no arguments.
            if(CheckNumberParameters(document, "IfcPlacement", 1, args))
            {
                // Nothing is forwarded to the base, so Location is read from index 0.
                base.InitFromDocumentText(document);
                // Location is parsed as a Cartesian point entity reference.
                Location = document.ParseEntity<IfcCartesianPoint>(args[0]);
            }
        }

        /// <summary>
        /// Location is the only parameter this level adds, so it directly follows whatever the base
        /// writes.
        /// </summary>
        internal override System.Collections.Generic.List<string> ParametersToStrings() {
            System.Collections.Generic.List<string> res = base.ParametersToStrings();
            res.Add(StepEntity.EntityToString(Location));
            return res;
        }

        public IfcPlacement()
        {
        }
    }
}
