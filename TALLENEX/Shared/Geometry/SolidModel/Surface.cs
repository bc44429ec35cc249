using System;

namespace TALLENEX.Shared.Geometry.SolidModel
{
    /// <summary>
    /// The surface a Face lies on. Its orientation says on which side the material is.
    /// </summary>
    [Serializable]
    public abstract class Surface
    {
        /// <summary>
        /// Turns the surface's orientation round, so that it faces the other way.
        /// </summary>
        public abstract void Reverse();
    }
}
