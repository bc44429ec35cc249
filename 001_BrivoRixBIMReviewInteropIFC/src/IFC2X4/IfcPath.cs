namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	/// <summary>
	/// An IFC entity representing an entity of type 'IfcPath'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcPath
	/// </para>
	/// <para>
	/// 	SUBTYPE OF ( IfcTopologicalRepresentationItem );
	/// </para>
	/// <para>
	/// 	EdgeList : LIST [1:?] OF IfcOrientedEdge;
	/// </para>
	/// <para>
	/// WHERE
	/// </para>
	/// <para>
	/// 	NoDuplicateOrientedEdge : SIZEOF(SELF.EdgeList) &gt; 1 THEN SIZEOF(QUERY(wv &lt;* SELF.EdgeList | NOT(EXISTS(wv.EdgeStart) OR EXISTS(wv.EdgeEnd))))=0;
	/// </para>
	/// <para>
	/// 	SEQUENCE_OF_ORIENTED_EDGES : SIZEOF(SELF.EdgeList) &gt; 1 THEN SIZEOF(QUERY(wv &lt;* SELF.EdgeList | NOT((((IfcEdge(wv.EdgeElement).EdgeStart :&lt;&gt;: IfcEdge(wv.EdgeElement).EdgeEnd) AND ((wv.Orientation = true) OR (((HIINDEX(SELF.EdgeList) :&lt;&gt;: LOINDEX(SELF.EdgeList)) AND (SELF.EdgeList[LOINDEX(SELF.EdgeList)].Orientation = true)) AND (wv = SELF.EdgeList[LOINDEX(SELF.EdgeList)])))) OR (((((IfcEdge(wv.EdgeElement).EdgeEnd :&lt;&gt;: IfcEdge(wv.EdgeElement).EdgeStart) AND (wv.Orientation = false)) OR IfcOrientedEdge(SELF.EdgeList[LOINDEX(SELF.EdgeList) + 1]).Orientation = false) AND (HIINDEX(SELF.EdgeList) :&lt;&gt;: LOINDEX(SELF.EdgeList))) AND (wv = SELF.EdgeList[LOINDEX(SELF.EdgeList)])))))=0;
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcPath : IfcTopologicalRepresentationItem
	{
        /// <summary>
        /// A list of oriented edges that form the path.
        /// </summary>
        public IfcOrientedEdge[] EdgeList { get; set; }

        /// <summary>
        /// Takes one argument, the edge list. The schema needs at least one edge and forbids
        /// duplicate oriented edges, but nothing here checks either rule.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, "IfcPath", 1, args))
            {
                base.InitFromDocumentText(document);
                // The list keeps the order of the file, and that order defines the sequence of the
                // path.
                this.EdgeList = document.ParseEntityList<IfcOrientedEdge>(args[0]);
            }
        }
    }
}
