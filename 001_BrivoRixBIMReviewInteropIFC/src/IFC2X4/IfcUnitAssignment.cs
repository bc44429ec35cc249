/*
 * Reads a unit assignment whose single attribute is a list of unit select values. The base entity
 * receives no attributes, so all parsing happens at this level.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcUnitAssignment : StepEntity
	{
		public IfcUnit[] Units { get; set; }
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcUnitAssignment", 1, args))
			{
				base.InitFromDocumentText(document, Array.Empty<string>());
				Units = document.ParseSelectTypeList<IfcUnit>(args[0]);
			}
		}
	}
}
