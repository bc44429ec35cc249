/*
 * Maps a trimmed curve from five STEP arguments: a basis curve entity, two lists of trimming
 * selects, a boolean sense flag and a trimming preference enum. None of these are passed to the
 * base.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3;

public class IfcTrimmedCurve : IfcBoundedCurve
{
	public IfcCurve BasisCurve { get; set; }
	public IfcTrimmingSelect[] Trim1 { get; set; }
	public IfcTrimmingSelect[] Trim2 { get; set; }
	public bool SenseAgreement { get; set; }
	public IfcTrimmingPreference MasterRepresentation { get; set; }

	internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
	{
		if (CheckNumberParameters(document, "IfcTrimmedCurve", 5, args))
		{
			base.InitFromDocumentText(document);
			BasisCurve = document.ParseEntity<IfcCurve>(args[0]);
			// Trim1 and Trim2 are each a list of selects rather than a single value, so they are
			// read with ParseSelectTypeList and written with SelectTypeArrayToString.
			Trim1 = document.ParseSelectTypeList<IfcTrimmingSelect>(args[1]);
			Trim2 = document.ParseSelectTypeList<IfcTrimmingSelect>(args[2]);
			SenseAgreement = document.ParseValue<bool>(args[3]);
			MasterRepresentation = document.ParseEnum<IfcTrimmingPreference>(args[4]);
		}
	}

	internal override List<string> ParametersToStrings()
	{
		List<string> result = base.ParametersToStrings();
		result.Add(EntityToString(BasisCurve));
		result.Add(SelectTypeArrayToString(Trim1));
		result.Add(SelectTypeArrayToString(Trim2));
		result.Add(ValueToString<bool>(SenseAgreement));
		result.Add(EnumToString<IfcTrimmingPreference>(MasterRepresentation));
		return result;
	}
}
