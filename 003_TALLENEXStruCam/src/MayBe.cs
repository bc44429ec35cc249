namespace TALLENEX.StruCam
{
    /// <summary>
    /// A result that may be missing: made empty when there is no value, or with the value.
    /// </summary>
    /// <typeparam name="T">The type of the value.</typeparam>
    public class MayBe<T>
    {
        private readonly bool mHasValue;
        private readonly T mValue;

        /// <summary>
        /// Initializes an empty instance of the MayBe class.
        /// </summary>
        public MayBe()
        {
        }

        /// <summary>
        /// Initializes a new instance of the MayBe class holding a value.
        /// </summary>
        /// <param name="value">The value.</param>
        public MayBe(T value)
        {
            mValue = value;
            mHasValue = true;
        }

        /// <summary>
        /// Gets a value indicating whether a value is held.
        /// </summary>
        public bool HasValue
        {
            get { return mHasValue; }
        }

        /// <summary>
        /// Gets the value; the default of T when empty.
        /// </summary>
        public T Value
        {
            get { return mValue; }
        }
    }
}
