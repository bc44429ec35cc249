/*
 * Reads an edge that refers to another edge together with a direction flag.
 */
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcOrientedEdge : IfcEdge
	{
        public IfcEdge EdgeElement { get; set; }
        public bool Orientation { get; set; }
        #region StepReader support part

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcOrientedEdge", 4, args)) return; //validate number of parameters

            // Two arguments go to IfcEdge. Index 2 is the referenced edge and index 3 the
            // orientation, parsed as a plain bool.
            base.InitFromDocumentText(document, args[0], args[1]);  //IfcEdge.InitFromDocumentText

            EdgeElement = document.ParseEntity<IfcEdge>(args[2]);
            Orientation = document.ParseValue<bool>(args[3]);
        }

        #endregion
	}
}
