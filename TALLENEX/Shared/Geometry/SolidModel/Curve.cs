using System;

namespace TALLENEX.Shared.Geometry.SolidModel
{
    /// <summary>
    /// The curve that a curved Edge follows: an Arc or an Ellipse.
    /// </summary>
    [Serializable]
    public abstract class Curve
    {
    }
}
