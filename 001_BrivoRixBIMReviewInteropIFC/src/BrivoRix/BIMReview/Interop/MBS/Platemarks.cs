namespace BrivoRix.BIMReview.Interop.MBS
{
    /// <summary>
    /// One plate mark of a Plate (Plate.Platemarks, counted by Plate.NumberOfPlatemarks). Nothing
    /// reads or writes its contents yet, so it holds no fields.
    /// </summary>
    public struct Platemarks
    {
    }
}
