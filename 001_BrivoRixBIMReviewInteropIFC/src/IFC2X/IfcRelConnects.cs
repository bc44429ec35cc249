/*
 * Reads an IfcRelConnects entity from STEP text by checking for four arguments and passing them
 * unchanged to IfcRelationship.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  public class IfcRelConnects : IfcRelationship {

    #region IFC Initializing

    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      // If the count check fails, the base initialisation is skipped and no inherited attribute is
      // set.
      if (CheckNumberParameters(document, "IfcRelConnects", 4, args))
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3] });
    }

    #endregion

  }
}
