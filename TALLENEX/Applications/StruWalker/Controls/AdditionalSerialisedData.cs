using System;

namespace TALLENEX.Applications.StruWalker.Controls
{
    /// <summary>
    /// Extra data written into a StruWalker file after the document. It has no fields; the
    /// add-in passes an empty one.
    /// </summary>
    [Serializable]
    public class AdditionalSerialisedData
    {
    }
}
