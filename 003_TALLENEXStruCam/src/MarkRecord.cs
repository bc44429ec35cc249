namespace TALLENEX.StruCam
{
    /// <summary>
    /// One mark found in the model, as listed in ObjectOptions.MarkRecordList.
    /// </summary>
    public class MarkRecord
    {
    }
}
