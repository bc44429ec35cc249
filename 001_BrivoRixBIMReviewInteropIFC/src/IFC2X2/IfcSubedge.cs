namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// Information: An edge that is part of a parent edge.
    /// </summary>
    /// <remarks>
    /// ENTITY	IfcSubedge
    ///	SUBTYPE OF	IfcEdge;	
    /// 	ParentEdge : IfcEdge;	
    /// END_ENTITY;
    /// </remarks> 
    public class IfcSubedge : IfcEdge 
    {
        /// The edge which contains this subedge.
        public IfcEdge ParentEdge  
        { 
            get;
            set;
        }

        /// <summary>
        /// Expects three arguments: the first two go to IfcEdge, and args[2] is the parent edge
        /// reference.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSubedge", 3, args))
            {
                base.InitFromDocumentText(document, args[0], args[1]);
                ParentEdge = document.ParseEntity<IfcEdge>(args[2]);
            }
        }
    }
}
