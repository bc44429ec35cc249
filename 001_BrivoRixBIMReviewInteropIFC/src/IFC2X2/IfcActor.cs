namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
/// <summary>
/// 
/// EXPRESS specification:
/// <code>
/// 
/// *)
/// ENTITY IfcActor
/// SUBTYPE OF (IfcObject);
///   TheActor : IfcActorSelect;
/// END_ENTITY;
/// (*
/// </code>
/// 
/// HTML definition: <a href="http://www.buildingsmart-tech.org/ifc//IFC2x2_FINAL/html/link/ifcactor.htm">IfcActor</a>
/// 
/// EXPRESS Specification:
/// <code>
/// 
///      -- supertypes
///      ENTITY IfcActor
///         SUBTYPE OF (IfcObject);
///     -- attributes
///               TheActor                        : IfcActorSelect;
///      END_ENTITY;
/// 
/// </code>
/// </summary>
public class IfcActor : IfcObject
{
    /// <summary>
    /// TheActor
    /// <p> EXPRESS: TheActor : IfcActorSelect;</p>
    /// </summary>
    public IfcActorSelect TheActor { get; set; }



    /// <summary>
    /// Reads the six parameters of an IfcActor record: the first five belong to the supertype and
    /// the sixth is TheActor.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
        // When the count is not six, nothing is assigned and TheActor keeps its current value.
        if (CheckNumberParameters(document, "IfcActor", 6, args))
        {
            // The supertype must consume parameters 0 to 4 so that index 5 lines up with TheActor.
            base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);

            this.TheActor = document.ParseSelectType<IfcActorSelect>(args[5]);

        }
    }
}

}
