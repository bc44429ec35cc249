using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
/// <summary>
/// <para>A port type connection is used to define a port type area geometric connection between two connected elements. The IfcConnectionPortGeometry is used to describe all types of area connections whether they use a physically representative element or not.</para>
/// <para>The port location can be described by IfcAxis2Placement3D or by IfcAxis2Placement2D later on. The axis is defined geometrically as orthogonal to the port area.</para>
/// </summary>
    public class IfcConnectionPortGeometry : IfcConnectionGeometry  
    {
        /// <summary>
        /// <para>The associated LocationAtRelatingElement is the IfcAxis2Placement coordinate location of point P and the directional cosine metrics describing the orientation of the port place on the surface of the relating element. This location data is used when the connection is defined using an IfcConnectionPortGeometry.</para>
        /// </summary>
        public IfcAxis2Placement LocationAtRelatingElement {get;set;}
        /// <summary>
        /// <para>The associated LocationAtRelatedElement is the IfcAxis2Placement coordinate location of point P and the directional cosine metrics describing the orientation of the port place in the surface of the related element. This location data is used when the connection is defined using an IfcConnectionPortGeometry.</para>
        /// </summary>
        public IfcAxis2Placement LocationAtRelatedElement {get;set;}
        /// <summary>
        /// <para>The associated ProfileOfPort is the IfcProfileDef of the port. The profile of the port defines the geometrical shape of the port 2D-surface.</para>
        /// <para>Notes: The use of an IfcExtrudedAreaSolid will be inadequate because the port geometry has no depth, instead the port extent profile has the extrusion depth of zero.</para>
        /// </summary>
        public IfcProfileDef ProfileOfPort {get;set;}


        /// <summary>
        /// Takes three arguments: the placement at the relating element, the placement at the
        /// related element, then the port profile.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcConnectionPortGeometry", 3, args)) {
              base.InitFromDocumentText(document, new string[] {});
              // The placement is a select, so it can be either the 2D or the 3D axis placement.
              this.LocationAtRelatingElement = document.ParseSelectType<IfcAxis2Placement>(args[0]);
              this.LocationAtRelatedElement = document.ParseSelectType<IfcAxis2Placement>(args[1]);
              // The port profile is flat with no depth; it is stored as an entity reference.
              this.ProfileOfPort = document.ParseEntity<IfcProfileDef>(args[2]);

            }
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameters = base.ParametersToStrings();
            parameters.Add(SelectTypeToString<IfcAxis2Placement>(this.LocationAtRelatingElement));
            parameters.Add(SelectTypeToString<IfcAxis2Placement>(this.LocationAtRelatedElement));
            parameters.Add(EntityToString(this.ProfileOfPort));

            return parameters;
        }
    }
}
