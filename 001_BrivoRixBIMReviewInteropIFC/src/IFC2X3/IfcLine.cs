/*
 * Reads a line from exactly two arguments, a point reference and a vector reference, and writes
 * them back in the same order. The base is initialized without arguments because both parameters
 * belong to this type.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public class IfcLine : IfcCurve
	{
		public IfcCartesianPoint Pnt
        {
            get;
            set;
        }

		public IfcVector Dir
        {
            get;
            set;
        }


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcLine", 2, args))
            {
                base.InitFromDocumentText(document);
                Pnt = document.ParseEntity<IfcCartesianPoint>(args[0]);
                Dir = document.ParseEntity<IfcVector>(args[1]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> list = base.ParametersToStrings();
            list.Add(StepEntity.EntityToString(Pnt));
            list.Add(StepEntity.EntityToString(Dir));
            return list;
        }
    }
}
