using System;
using System.Linq;

namespace TALLENEX.StruCam
{
	[Serializable]
	public class Slot
	{
	   #region Constructors
	   public Slot()
	      {
	      }
	   #endregion Constructors
	
	   #region Public Methods
	   /// <summary>
	   /// Turns two hole centres into a length and an angle for the overload below. When both holes
	   /// coincide, the length is zero and Atan2(0,0) gives zero, so the outline is a plain circle.
	   /// Example: lead (0,0), trail (10,0) gives length 10 at 0 degrees.
	   /// </summary>
	   public static CompositeCurve RoundSlotToComposite(Pair leadHole, Pair trailHole, double radius)
	   {
	      CompositeCurve cc = new CompositeCurve();
	
	      // vector from startPoint to endPoint
	      Pair current = trailHole - leadHole;
	      double slot = Math.Atan2(current.Y,current.X);
	      double slotLength = current.Length;
	
	      // The argument order here is length, angle, radius; the square overloads take height
	      // before angle.
	      cc = RoundSlotToComposite(leadHole, slotLength, slot * StruCamConstants.RADIANSTODEGREES, radius);
	
	      return cc;
	   }
	
	   // Slot holes should always be at the lead end; only the first point is calculated. The remainder are dependant on whether or not the
	   // die is cutting on the right or left.
	   // X goes right, Y goes up
	   public static CompositeCurve RoundSlotToComposite(Pair startPoint, double slotLength, double angleDeg, double radius)
	   {
	      // The four curves form one closed loop, each starting where the previous one ends.
	      // Example: start (0,0), length 10, angle 0, radius 2 gives an arc round (0,0) from 90 to
	      // 270 degrees, (0,2) to (0,-2), then a line to (10,-2), then an arc round (10,0) from
	      // -90 to 90 degrees up to (10,2), then a line back to (0,2).
	      double halfPi = Math.PI/2;
	      CompositeCurve cc = new CompositeCurve();
	
	      // change angle to radians
	      double angle = angleDeg * StruCamConstants.DEGREESSTORADIANS;
	
	      double slotX = slotLength * Math.Cos(angle);
	      double slotY = slotLength * Math.Sin(angle);
	
	      Pair  slot = new Pair(slotX, slotY);
	
	      // angles are measured positive anti-clockwise from zero on the x axis
	
	      double x = startPoint.X - radius * Math.Sin(angle);
	      double y = startPoint.Y + radius * Math.Cos(angle);
	      Pair endPoint1 = new Pair(x,y);   // end point for first arc
	
	      x = startPoint.X + radius * Math.Sin(angle);
	      y = startPoint.Y - radius * Math.Cos(angle);
	      Pair endPoint2 = new Pair(x,y);   // start point for second arc
	
	      Pair centrePoint = new Pair(startPoint.X, startPoint.Y);
	
	      Arc firstArc = new Arc(angle+halfPi,angle+(3*halfPi),radius,centrePoint);    // lead hole, down of plate
	      cc.CurveList.Add(firstArc);
	
	      Pair secondArcStart = endPoint2 + slot;
	      Line secondLine = new Line(endPoint2, secondArcStart);
	      cc.CurveList.Add(secondLine);     // down slot, on plate
	
	      Pair thirdArcEnd = endPoint1 + slot;
	      Pair trailHoleLocation = centrePoint + slot;
	
	      Arc secondArc = new Arc(-halfPi+angle, halfPi+angle, radius, trailHoleLocation);
	      cc.CurveList.Add(secondArc);    // trail hole up of plate
	
	      Line thirdLine = new Line(thirdArcEnd,endPoint1);
	      cc.CurveList.Add(thirdLine);    // up slot, on plate
	
	      return cc;
	   }
	
	   /// <summary>
	   /// slotHeight is applied on both sides of the hole line, so the slot is twice slotHeight
	   /// wide.
	   /// </summary>
	   public static CompositeCurve SquareSlotToComposite(Pair leadHole, Pair trailHole, double slotHeight)
	   {
	      CompositeCurve cc = new CompositeCurve();
	
	
	      // vector from startPoint to endPoint
	      Pair current = trailHole - leadHole;
	      double slot = Math.Atan2(current.Y,current.X);
	      double slotLength = current.Length;
	
	      cc = Slot.SquareSlotToComposite(leadHole, slotLength, slotHeight, slot * StruCamConstants.RADIANSTODEGREES);
	
	      return cc;
	   }
	   // Square Slots do not care about the leading or trailing holes - the points are symmetrical about the start point
	   public static CompositeCurve SquareSlotToComposite(Pair startPoint, double slotLength, double slotHeight, double angleDeg)
	   {
	      // Example: start (0,0), length 10, height 3, angle 0 gives corners (0,3), (0,-3),
	      // (10,-3), (10,3), traced in that order and closed back to (0,3).
	      CompositeCurve cc = new CompositeCurve();
	
	      // change angle to radians
	      double angle = angleDeg * StruCamConstants.DEGREESSTORADIANS;
	
	      // points on a horizontal line
	      double slotX = slotLength * Math.Cos(angle);
	      double slotY = slotLength * Math.Sin(angle);
	
	      Pair slot = new Pair(slotX, slotY);
	
	      // angles are measured positive anti-clockwise from zero on the x axis
	      double yOffset = slotHeight;
	      double x = startPoint.X - yOffset * Math.Sin(angle);
	      double y = startPoint.Y + yOffset * Math.Cos(angle);
	      Pair dXdY = new Pair(x, y);
	
	      x = startPoint.X + yOffset * Math.Sin(angle);
	      y = startPoint.Y - yOffset * Math.Cos(angle);
	      Pair dXdNY = new Pair(x, y);
	
	      Line firstLine = new Line(dXdY, dXdNY);
	      cc.CurveList.Add(firstLine);
	
	      Pair endOfLineDXdNY = dXdNY + slot;
	
	      Line secondLine = new Line(dXdNY, endOfLineDXdNY);
	      cc.CurveList.Add(secondLine);     // down slot, on plate
	
	      Pair thirdLineStart = dXdY + slot;
	
	      Line thirdLine = new Line(endOfLineDXdNY, thirdLineStart);
	      cc.CurveList.Add(thirdLine);
	
	      Line fourthLine = new Line(thirdLineStart, dXdY);
	      cc.CurveList.Add(fourthLine);
	
	      return cc;
	   }
	
	   /// <summary>
	   /// Same rectangle, but each corner is a quarter arc of roundingRadius. Example: at angle 0,
	   /// lead (0,0), length 10, height 3, radius 1, the path runs (1,3), (0,2), (0,-2), (1,-3),
	   /// (9,-3), (10,-2), (10,2), (9,3) and back to (1,3). If roundingRadius is more than
	   /// slotHeight or half of slotLength, the straight edges run backwards.
	   /// </summary>
	   public static CompositeCurve SquareSlotToComposite(Pair leadHole, double slotLength, double slotHeight, double angleDeg, double roundingRadius)
	   {
	      CompositeCurve cc = new CompositeCurve();
	
	      // change angle to radians
	      double angle = angleDeg * StruCamConstants.DEGREESSTORADIANS;
	
	      // points in a slot at angle zero degrees
	      double slotX = slotLength * Math.Cos(angle);
	      double slotY = slotLength * Math.Sin(angle);
	
	      // vector from leadHoleHole to trail hole
	      Pair slot = new Pair(slotX, slotY);
	      Pair trailHole = leadHole + slot;
	      double xOffset, yOffset;
	      Pair TopRightHole, TopLeftHole, BottomLeftHole, BottomRightHole;
	      Pair RightSideCentreHoles, MiddleHoles, LeftSideCentreHoles;
	
	      yOffset = slotHeight;
	      xOffset = roundingRadius;
	      TopRightHole = PointOnSlot(leadHole, xOffset, yOffset, angle);
	      TopLeftHole = PointOnSlot(trailHole, -xOffset, yOffset, angle);
	      xOffset = 0.0;
	      yOffset = slotHeight - roundingRadius;
	      RightSideCentreHoles = PointOnSlot(leadHole, xOffset, yOffset, angle);
	      LeftSideCentreHoles = PointOnSlot(trailHole, xOffset, yOffset, angle);
	
	      Arc firstArc = new Arc(TopRightHole, RightSideCentreHoles, roundingRadius, true);
	      cc.CurveList.Add(firstArc);
	
	      // Only yOffset changes here; the bottom hole points rely on xOffset still being 0.0 from
	      // the side-centre step.
	      yOffset = -slotHeight + roundingRadius;
	      BottomRightHole = PointOnSlot(leadHole, xOffset, yOffset, angle);
	      BottomLeftHole = PointOnSlot(trailHole, xOffset, yOffset, angle);
	
	      Line line1 = new Line(RightSideCentreHoles, BottomRightHole);
	      cc.CurveList.Add(line1);
	
	      xOffset = roundingRadius;
	      yOffset = -slotHeight;
	      Pair BottomRightPunch = PointOnSlot(leadHole, xOffset, yOffset, angle);
	      Pair BottomLeftPunch = PointOnSlot(trailHole, -xOffset, yOffset, angle);
	
	      Arc secondArc = new Arc(BottomRightHole, BottomRightPunch, roundingRadius, true);
	      cc.CurveList.Add(secondArc);
	
	      Line line2 = new Line(BottomRightPunch, BottomLeftPunch);
	      cc.CurveList.Add(line2);
	
	      Arc thirdArc = new Arc(BottomLeftPunch, BottomLeftHole, roundingRadius, true);
	      cc.CurveList.Add(thirdArc);
	
	      Line line3 = new Line(BottomLeftHole, LeftSideCentreHoles);
	      cc.CurveList.Add(line3);
	
	      Arc fourthArc = new Arc(LeftSideCentreHoles, TopLeftHole, roundingRadius, true);
	      cc.CurveList.Add(fourthArc);
	
	      Line line4 = new Line(TopLeftHole, TopRightHole);
	      cc.CurveList.Add(line4);
	
	      return cc;
	   }
	   #endregion Public Methods
	
	   #region Private Methods
	   /// <summary>
	   /// Rotates an offset given in the slot frame by angle and adds it to startPoint.
	   /// incrementInX runs along the slot and incrementInY to its left. Example: angle 90 degrees
	   /// and offset (1,0) from (0,0) give (0,1).
	   /// </summary>
	   private static Pair PointOnSlot(Pair startPoint, double incrementInX, double incrementInY, double angle)
	   {
	      Pair workingPoint;
	      double x = startPoint.X + incrementInX * Math.Cos(angle) - incrementInY * Math.Sin(angle);
	      double y = startPoint.Y + incrementInX * Math.Sin(angle) + incrementInY * Math.Cos(angle);
	      workingPoint = new Pair(x, y);
	      return workingPoint;
	   }
	   #endregion Private Methods
	}
}
