/*
 * Reads a single argument, the closed outer shell reference, with ParseEntity and writes it back
 * after the base's parameters. The solid-model base is initialized without arguments because this
 * one argument is all the entity carries.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public class IfcManifoldSolidBrep : IfcSolidModel
	{
		public IfcClosedShell Outer
        {
            get;
            set;
        }


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcManifoldSolidBrep", 1, args))
            {
                base.InitFromDocumentText(document);
                Outer = document.ParseEntity<IfcClosedShell>(args[0]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> list = base.ParametersToStrings();
            list.Add(StepEntity.EntityToString(Outer));
            return list;
        }
    }
}
