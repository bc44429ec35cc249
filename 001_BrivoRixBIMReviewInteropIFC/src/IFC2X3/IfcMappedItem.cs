/*
 * Pairs a representation map with a Cartesian transformation operator. Both are entity references
 * parsed from two positional arguments and written back source first, after whatever the base
 * representation item contributes.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public class IfcMappedItem : IfcRepresentationItem
	{
		public IfcRepresentationMap MappingSource
        {
            get;
            set;
        }

		public IfcCartesianTransformationOperator MappingTarget
        {
            get;
            set;
        }


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcMappedItem", 2, args))
            {
                base.InitFromDocumentText(document);
                // Index 0 is the source and index 1 the target; ParametersToStrings writes them in
                // that same order, so reading and writing must change together.
                MappingSource = document.ParseEntity<IfcRepresentationMap>(args[0]);
                MappingTarget = document.ParseEntity<IfcCartesianTransformationOperator>(args[1]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> list = base.ParametersToStrings();
            list.Add(StepEntity.EntityToString(MappingSource));
            list.Add(StepEntity.EntityToString(MappingTarget));
            return list;
        }
    }
}
