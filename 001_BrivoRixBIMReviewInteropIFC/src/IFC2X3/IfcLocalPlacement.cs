/*
 * Reads and writes a placement made of an optional parent placement and a relative placement. The
 * parent is read with ParseEntity; the relative placement is read with ParseSelectType and written
 * with SelectTypeToString, so it can be any implementing type.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public class IfcLocalPlacement : IfcObjectPlacement
	{
		public IfcObjectPlacement PlacementRelTo
        {
            get;
            set;
        }

		public IfcAxis2Placement RelativePlacement
        {
            get;
            set;
        }


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcLocalPlacement", 2, args))
            {
                base.InitFromDocumentText(document);
                PlacementRelTo = document.ParseEntity<IfcObjectPlacement>(args[0]);
                RelativePlacement = document.ParseSelectType<IfcAxis2Placement>(args[1]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> list = base.ParametersToStrings();
            // A missing parent is written directly as the STEP unset marker "$" rather than being
            // passed to EntityToString.
            if (PlacementRelTo == null)
            {
                list.Add("$");
            }
            else
            {
                list.Add(StepEntity.EntityToString(PlacementRelTo));
            }
            list.Add(StepEntity.SelectTypeToString<IfcAxis2Placement>(RelativePlacement));
            return list;
        }
    }
}
