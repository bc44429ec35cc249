/*
 * Abstract base for curves with two bevel Pairs, both zero until set. Subclasses supply the start
 * point, the end point and reversal.
 */
namespace TALLENEX.StruCam
{
	/// <summary>
	/// Defines a curve
	/// </summary>
	public abstract class Curve
	{
		protected Pair mFirstBevel = new Pair(0.0, 0.0);
		protected Pair mSecondBevel = new Pair(0.0, 0.0);

		#region Constructors

		protected Curve()
		{
		}

		#endregion

		#region Public methods

		public Pair FirstBevel
		{
			get { return mFirstBevel; }
			set { mFirstBevel = value; }
		}

		public Pair SecondBevel
		{
			get { return mSecondBevel; }
			set { mSecondBevel = value; }
		}

		#endregion

		#region Geometry methods

		public abstract Pair GetStartPoint { get; }
		public abstract Pair GetEndPoint { get; }
		public abstract void Reverse();

		#endregion
	}
}
