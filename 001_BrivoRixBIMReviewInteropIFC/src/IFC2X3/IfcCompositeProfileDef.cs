using System;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
/// <summary>
/// <para>An IfcCompositeProfileDef describes a cross-section which arises from a 2D composition of two or more profiles. Each member profile defines one region, each in 2D space only. If more than one member profile is present, the profiles intersect in X-Y space, i.e. all its members lie in the same 2D coordinate system. There can be internal holes, if the bounding curves of a member profile are not simply connected (e.g. IfcRectangleHollowProfileDef), or of sets of member profiles (e.g through composition of several rectangles made from IfcArbitraryCloseProfileDef). For creation of a composite solid (e.g. as a base representation item for a wall), the overlapping profiles result in a "merged" resulting region, see below.</para>
/// <para>The resulting region is a union of all the areas being represented by the member profiles. This means that the overlapping regions are contributing only once to the area.</para>
/// <para>The composite profile is defined by a set of 2D profiles (which might include holes). The profile set describes the outer bounds of the different profile parts. It is therefore equivalent to the projection between the inner layer and the outer layer of the wall.</para>
/// </summary>
    public class IfcCompositeProfileDef : IfcProfileDef  
    { 
        /// <summary>
        /// <para>List of profiles that describe the different cross sections that form the composite, allowing the boolean union operation (overlap) region to be calculated. At least one profile has to be provided.</para>
        /// </summary>
        public IfcProfileDef[] Profiles {get;set;}
        /// <summary>
        /// Optionally, a label can be assigned.
        /// </summary>
        public Nullable<IfcLabel> Label {get;set;}


        /// <summary>
        /// Takes four arguments: the first two go to the base profile definition, then the list of
        /// member profiles, then the optional label.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCompositeProfileDef", 4, args)) {
              base.InitFromDocumentText(document, new string[] {args[0],args[1]});
              // Member profiles whose areas are united. Overlapping regions count once, so two
              // equal rectangles give the area of one rectangle.
              this.Profiles = document.ParseEntityList<IfcProfileDef>(args[2]);
              // The label is optional, so an unset value is kept as null and written back as unset
              // instead of being turned into an empty label.
              this.Label = document.ParseNullableValue<IfcLabel>(args[3]);

            }
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameters = base.ParametersToStrings();
            parameters.Add(EntityArrayToString(this.Profiles));
            parameters.Add(ValueToString<IfcLabel>(this.Label));

            return parameters;
        }
    }
}
