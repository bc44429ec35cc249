using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
  /// <summary>
  /// The structural analysis results calculated with different theories and approaches may be grouped and related by the load group they are associated to.
  /// </summary>
  public class IfcStructuralResultGroup : IfcGroup
  {
    /// <summary>
    /// Definition of analysis model theory type according to which the results are evaluated.
    /// </summary>
    public IfcAnalysisTheoryTypeEnum TheoryType { get; set; }
    /// <summary>
    /// Link to the original load group, for which these results are predetermined. If no load group is present then the load case designation is given in the results group name.
    /// </summary>
    public IfcStructuralLoadGroup ResultForLoadGroup { get; set; }
    /// <summary>
    /// Boolean value to indicate whether results are linear or non-linear.
    /// </summary>
    public bool IsLinear { get; set; }
    /// <summary>
    /// Eight parameters: five inherited group attributes, then theory type, the load group
    /// reference and the linearity flag.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (CheckNumberParameters(document, "IfcStructuralResultGroup", 8, args))
      {
        base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
        TheoryType = document.ParseEnum<IfcAnalysisTheoryTypeEnum>(args[5]);
        // The load group is an entity reference resolved through the document.
        ResultForLoadGroup = document.ParseEntity<IfcStructuralLoadGroup>(args[6]);
        // IsLinear is a required bool parsed with ParseValue, so it cannot hold an unset state.
        IsLinear = document.ParseValue<bool>(args[7]);
      }
    }
  }
}
