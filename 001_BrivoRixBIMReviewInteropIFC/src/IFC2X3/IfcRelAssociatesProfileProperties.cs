/*
 * Maps the profile-properties association to and from an eight-argument STEP list. The first five
 * arguments are forwarded to IfcRelAssociates, and indices 5 to 7 fill the profile properties,
 * section location and orientation. ParametersToStrings appends those three after the base strings
 * in the same order, so an entity is written back in the layout it was read with.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3 
{
    //The IfcRelAssociatesProfileProperties relationship identifies  the association of profile properties with a profile definition.
    public class IfcRelAssociatesProfileProperties : IfcRelAssociates
    {
        public IfcProfileProperties RelatingProfileProperties { get; set; }   //:IfcProfileProperties
        public IfcShapeAspect ProfileSectionLocation { get; set; }   //:OPTIONAL    IfcShapeAspect;
        public IfcOrientationSelect ProfileOrientation { get; set; }   //:             OPTIONAL IfcOrientationSelect;
       


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelAssociatesProfileProperties", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                RelatingProfileProperties = document.ParseEntity<IfcProfileProperties>(args[5]);
                // The two optional attributes are read with the same calls as the required one, so
                // how an omitted value is held depends on ParseEntity and ParseSelectType.
                ProfileSectionLocation = document.ParseEntity<IfcShapeAspect>(args[6]);
                ProfileOrientation = document.ParseSelectType<IfcOrientationSelect>(args[7]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            // Base strings come first, then indices 5, 6 and 7 in parse order, giving eight
            // entries.
            parameters.Add(StepEntity.EntityToString(RelatingProfileProperties));
            parameters.Add(StepEntity.EntityToString(ProfileSectionLocation));
            parameters.Add(StepEntity.SelectTypeToString<IfcOrientationSelect>(ProfileOrientation));
            

            return parameters;
        }
    }
}
