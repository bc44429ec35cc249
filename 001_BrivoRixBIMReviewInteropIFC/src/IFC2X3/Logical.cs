namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
    /// The schema's LOGICAL, read and written as .T., .F. or .U.; numbering is T = 0, F = 1, U = 2.
    /// </summary>
    public enum Logical
    {
        T,
        F,
        U
    }
}
