namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcRelSequence entity.
  /// </summary>
  public class IfcRelSequence : IfcRelConnects {

    /// <summary>
    /// Gets and sets the the process that owns this specific <see cref="IfcRelSequence"/>.It is the process that is
    /// subject to do a finish-to-finish, start-to-finish, a finish-to- start or start-to-start relationship with another process
    /// by means of a sequence.
    /// </summary>
    public IfcProcess RelatingProcess { get; set; }

    /// <summary>
    /// Gets and sets the the process that is subject to follow a finish-to-finish, start-to-finish, a finish-to-start or start-to-start
    /// relationship with another process by means of a sequence.
    /// </summary>
    public IfcProcess RelatedProcess { get; set; }

    /// <summary>
    /// Gets and sets the duration of the time lag for the sequence that is described by <see cref="IfcRelSequence"/>.This TimeLag is
    /// between the relating process and the related process
    /// </summary>
    public IfcTimeMeasure TimeLag { get; set; }

    /// <summary>
    /// Gets and sets the type of sequence that applies to the <see cref="IfcRelSequence"/>.Valid sequences shall be a finish-to-finish type
    /// sequence (FinishFinish), a sequence of a finish-to-start type (FinishStart), a start-to-finish type sequence (StartFinish) or a
    /// start-to-start type sequence (StartStart).
    /// </summary>
    public IfcSequenceEnum SequenceType { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Eight parameters. Unlike the assignment relations, only four go to the base, because
    /// IfcRelConnects adds none of its own.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcRelSequence", 8, args)) {
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3] });
        // The relating process is the predecessor and the related process the successor. Swapping
        // the two indices would invert the schedule.
        RelatingProcess = document.ParseEntity<IfcProcess>(args[4]);
        RelatedProcess = document.ParseEntity<IfcProcess>(args[5]);
        // The time lag is a required value, parsed as a plain measure.
        TimeLag = document.ParseValue<IfcTimeMeasure>(args[6]);
        // The sequence type is required, so it uses the non-nullable enum parse.
        SequenceType = document.ParseEnum<IfcSequenceEnum>(args[7]);
      }
    }

    #endregion

  }
}
