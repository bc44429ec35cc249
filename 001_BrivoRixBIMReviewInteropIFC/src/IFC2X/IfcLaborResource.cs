namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcLaborResource : IfcResource
    {
        /// <summary>
        /// Mandatory title identifies the kind of labour involved, such as mason, electrician, electronics specialist,
        /// etc. The Title is constrained to the responsible (crafts) person working on the project.
        /// </summary>
        public IfcLabel Title { get; set; }


        /// <summary>
        /// Optional list that identifies the range of skill sets that can be provided, in the form of a list of
        /// IfcLabel.
        /// </summary>
        public IfcLabel[] SkillSet { get; set; }


        /// <summary>
        /// Nine arguments: seven read by IfcResource, then the title at index 7 and the skill set
        /// at index 8.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcLaborResource", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);

                Title = document.ParseValue<IfcLabel>(args[7]);
                SkillSet = document.ParseValueList<IfcLabel>(args[8]);
            }
        }
    }
}
