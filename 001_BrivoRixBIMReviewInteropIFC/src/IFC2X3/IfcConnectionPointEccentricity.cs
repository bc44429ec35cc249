using System;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
/// <summary>
/// <para>This provides a means of offsetting (eccentricities) the structural connectivity from the position of the center of geometry of the connected element / type.</para>
/// </summary>
    public class IfcConnectionPointEccentricity : IfcConnectionPointGeometry  
    {
        /// <summary>
        /// <para>Eccentricity along the local x axis of the element. The value is expressed in local placement coordinate system of the element to which this port is attached. A value of 0. is used if this is a concentric connection. An eccentricity and rotation equal to 0. means that the object and structural representations are coincident. Eccentricities are provided at the referenced point as moment arm.</para>
        /// </summary>
        public Nullable<IfcLengthMeasure> EccentricityInX {get;set;}
        /// <summary>
        /// <para>Eccentricity along the local y axis of the element. The value is expressed in local placement coordinate system of the element to which this PortCondition belongs. A value of 0. is used if this is a concentric connection. An eccentricity and rotation equal to 0. means that the object and structural representations are coincident. Eccentricities are provided at the referenced point as moment arm.</para>
        /// <para>Further Information: The eccentricity is provided as moment arm to the point of reference as represented by the associated connection point geometry.</para>
        /// </summary>
        public Nullable<IfcLengthMeasure> EccentricityInY {get;set;}
        /// <summary>
        /// <para>Eccentricity along the local z axis of the element. The value is expressed in local placement coordinate system of the element to which this PortCondition belongs. A value of 0. is used if this is concentric connection. An eccentricity and rotation equal to 0. means that the object and structural representations are coincident. Eccentricities are provided at the referenced point as moment arm.</para>
        /// <para>Further Information: The eccentricity is provided as moment arm to the point of reference as represented by the associated connection point geometry.</para>
        /// </summary>
        public Nullable<IfcLengthMeasure> EccentricityInZ {get;set;}


        /// <summary>
        /// Takes five arguments: two point geometry attributes passed to the base, then the
        /// optional X, Y and Z eccentricities.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcConnectionPointEccentricity", 5, args)) {
              base.InitFromDocumentText(document, new string[] {args[0],args[1]});
              // Each eccentricity is optional. An unset value stays null, which is different from
              // 0, where 0 marks a concentric connection.
              this.EccentricityInX = document.ParseNullableValue<IfcLengthMeasure>(args[2]);
              this.EccentricityInY = document.ParseNullableValue<IfcLengthMeasure>(args[3]);
              // Values are in the element's local placement coordinates. For example, Z = 0.1
              // offsets the structural point by 0.1 length units along the local z axis.
              this.EccentricityInZ = document.ParseNullableValue<IfcLengthMeasure>(args[4]);

            }
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameters = base.ParametersToStrings();
            // The three eccentricities are written in X, Y, Z order after the base points,
            // matching their positions when read.
            parameters.Add(ValueToString<IfcLengthMeasure>(this.EccentricityInX));
            parameters.Add(ValueToString<IfcLengthMeasure>(this.EccentricityInY));
            parameters.Add(ValueToString<IfcLengthMeasure>(this.EccentricityInZ));

            return parameters;
        }
    }
}
