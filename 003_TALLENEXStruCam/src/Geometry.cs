/*
 * Geometric helpers that turn a closed profile of bevelled points into a CompositeCurve of lines
 * and arcs. ConvertBevelledPointsToLinesAndArcs compacts the caller's point list in place. It then
 * gives each vertex an ArcVertexType, either from profile edge hints or by fitting circles to
 * sliding windows of four points. It either emits a whole circle as two half arcs, or bounds and
 * extends the arc runs before IdentifySegments and BuildFinalListOfPoints turn them into Line and
 * Arc objects. The points, vertexType and adjustmentNeeded lists are parallel and share indices,
 * which wrap because the profile is closed.
 */
using System;
using System.Collections.Generic;

namespace TALLENEX.StruCam
{
    /// <summary>
    /// General, miscellaneous geometric calculations
    /// </summary>
    public static class Geometry
    {
        /// <summary>
        /// Largest turn at a vertex, about 0.785 rad, that the geometric classification still tests
        /// as lying on an arc.
        /// </summary>
        private const double ANGLE45 = Math.PI / 4;
        /// <summary>
        /// An inscribed angle below this at an arc's middle point means the arc is longer than a
        /// half circle, and BuildFinalListOfPoints then splits it in two.
        /// </summary>
        private const double ANGLE90 = Math.PI / 2;
        /// <summary>
        /// AngleBetweenPoints returns this for fully opposed directions, and subtracting an angle
        /// from it gives the turn at a vertex.
        /// </summary>
        private const double ANGLE180 = Math.PI;
        /// <summary>
        /// About 0.57 degrees. Turns smaller than this count as straight, and it is also the
        /// allowed mismatch between the two angles tested when an arc is extended by one point.
        /// </summary>
        private const double MINIMUMANGLE = 0.01;   // radians
        private const double MAXIMUMRADIUS = 150.0; // metres
        private const double KTOLER = 0.100;        // metres
        /// <summary>
        /// Tolerance for degenerate geometry: the collinearity test in CreateCircleFromThreePoints,
        /// the near-zero segment test in LineCircleIntersection and the near-zero offset in
        /// SideOfLine.
        /// </summary>
        private const double TOLD5 = 0.00001;        // metres
        /// <summary>
        /// A point closer than this to its successor is merged away, and a line-circle discriminant
        /// within this of zero counts as a tangent.
        /// </summary>
        private const double TOLD2 = 0.01;          // metres

        /// <summary>
        /// Result of SideOfLine; the arc builders read RIGHT as a clockwise arc.
        /// </summary>
        public enum Side { ONLINE, LEFT, RIGHT };

        /// <summary>
        /// Role of each vertex while a profile is split: None is a line vertex and OnArc an
        /// interior arc point. StartOfArc and EndOfArc bound a run, and Invalid marks interior
        /// points already folded into an emitted arc.
        /// </summary>
        public enum ArcVertexType { None, OnArc, StartOfArc, EndOfArc, Invalid, NotSet };

        /// <returns>The angle, in radians, between the line firstPoint-secondPoint and the line
        /// firstPoint-thirdPoint</returns>
        public static double AngleBetweenPoints(
            Pair firstPoint,
            Pair secondPoint,
            Pair thirdPoint)
        {
            // find angle between three points


            Pair firstVec = new Pair(secondPoint - firstPoint);
            Pair secondVec = new Pair(thirdPoint - firstPoint);
            Pair thirdVec = new Pair(thirdPoint - secondPoint);
            // a and b are the sides meeting at firstPoint and c is the side opposite it, so the
            // law of cosines below gives the angle at firstPoint.
            double a = firstVec.Length;
            double b = secondVec.Length;
            double c = thirdVec.Length;
            double angle = 0.0;
            // If either side meeting at firstPoint is shorter than 0.0001, the angle is undefined
            // and 0 is returned.
            if (Math.Abs(a) < 0.0001 || Math.Abs(b) < 0.0001)
            {
                angle = 0.0;
            }
            else
            {
                // Example: first (0,0), second (1,0) and third (0,1) give a = b = 1 and c = √2, so
                // the cosine is (1 + 1 - 2) / 2 = 0 and the angle is π/2.
                angle = (a * a + b * b - c * c) / (2.0 * a * b);
                // Rounding can push the cosine just outside [-1, 1], where Math.Acos returns NaN,
                // so such values are clamped to 0 or π instead.
                if (angle >= 1.0) angle = 0.0;
                else if (angle <= -1.0) angle = ANGLE180;
                else
                {
                    angle = Math.Acos(angle);
                }
            }
            return angle;
        }

        /// <summary>
        /// A list of beveled points is converted into a list of lines and arcs
        /// </summary>
        /// <param name="points"></param>
        /// <param name="contour"></param>
        public static void ConvertBevelledPointsToLinesAndArcs(List<BevelPoint> points, CompositeCurve contour)
        {
            // With fewer than four points no arc can be detected. Each point is joined to the next
            // and the last back to the first, giving a closed polygon whose edges take the bevels
            // of their starting point; an empty list adds nothing.
            if (points.Count < 4)
            {
                for (int i = 0; i < points.Count; i++)
                {
                    int j = (i + 1) % points.Count;
                    Line l1 = new Line(points[i].Pos, points[j].Pos, points[i].FirstBevel, points[i].SecondBevel);
                    contour.CurveList.Add(l1);
                }
                return;
            }

            // Profile edge hints are used only if at least one point is marked ArcEnd; otherwise
            // arcs are found from the point positions alone.
            bool processProfileEdgeTypes = false;

            foreach (BevelPoint bp1 in points)
            {
                if (bp1.HintEdgeType == ProfilePoint.EdgeType.ArcEnd)
                    processProfileEdgeTypes = true;
            }

            // first remove any points that are within 10mm of each other
            int totalPoints = points.Count;
            // Compaction in place: a kept point is written to slot pointCount, which never passes
            // i. Reads of points[i], its predecessor and its successor therefore still see
            // original entries, except that the last point is compared with whatever now sits in
            // slot 0. The caller's list is changed.
            int pointCount = 0;

            for (int i = 0; i < points.Count; i++)
            {
                int secondindex;

                if (i == points.Count - 1)
                {
                    secondindex = 0;
                }
                else
                {
                    secondindex = i + 1;
                }

                bool toleranceExclusion = false; //  can never be true when processProfileEdgeTypes is false

                if (processProfileEdgeTypes)
                {
                    // Points touching an arc hint, on the incoming edge or the current one, are
                    // kept even when closer than TOLD2, so short arc spans are not thinned away.
                    ProfilePoint.EdgeType prev = points[i == 0 ? points.Count - 1 : i - 1].HintEdgeType;
                    ProfilePoint.EdgeType curr = points[i].HintEdgeType;
                    toleranceExclusion =
                        prev == ProfilePoint.EdgeType.ArcMid ||
                        prev == ProfilePoint.EdgeType.ArcEnd ||
                        curr == ProfilePoint.EdgeType.ArcMid ||
                        curr == ProfilePoint.EdgeType.ArcEnd;
                }

                // A point is dropped when it lies within TOLD2 of its successor, so the later
                // point of a close pair survives. For example, (0,0), (0.005,0), (1,0), (1,1)
                // loses (0,0).
                if ((points[secondindex].Pos - points[i].Pos).Length > TOLD2 || toleranceExclusion)
                {
                    points[pointCount] = points[i];
                    pointCount++;
                }
            }

            int numberToBeRemoved = totalPoints - pointCount;
            // Discards the stale tail that compaction leaves behind.
            points.RemoveRange(pointCount, numberToBeRemoved);

            // create list of vertex types and store values for each vertex in shape
            List<ArcVertexType> vertexType = new List<ArcVertexType>(points.Count);
            // Parallel to points and vertexType. Only the two arc-extension passes set it,
            // flagging the point an arc was extended onto, and BuildFinalListOfPoints reads it.
            List<bool> adjustmentNeeded = new List<bool>();

            for (int i = 0; i < points.Count; i++)
                vertexType.Add(ArcVertexType.None);

            for (int i = 0; i < points.Count; i++)
                adjustmentNeeded.Add(false);

            if (processProfileEdgeTypes)
            {
                // Translates the hint pattern around each ArcEnd. An ArcEnd after an ArcMid
                // becomes interior and pushes EndOfArc onto its successor. Two ArcEnds in a row
                // start an arc if an ArcMid follows and otherwise close one. An ArcEnd after
                // anything else starts an arc.
                for (int i = 0; i < vertexType.Count; i++)
                {
                    // Neighbour indices wrap, so the first point's predecessor is the last point
                    // and the last point's successor is the first.
                    int prvIx = i == 0 ? points.Count - 1 : i - 1;
                    int nxtIx = (i + 1) % points.Count;

                    ProfilePoint.EdgeType prev = points[prvIx].HintEdgeType;
                    ProfilePoint.EdgeType curr = points[i].HintEdgeType;
                    ProfilePoint.EdgeType next = points[nxtIx].HintEdgeType;

                    if (curr == ProfilePoint.EdgeType.ArcEnd)
                    {
                        if (prev == ProfilePoint.EdgeType.ArcMid)
                        {
                            vertexType[i] = ArcVertexType.OnArc;
                            vertexType[nxtIx] = ArcVertexType.EndOfArc;
                        }
                        else if (prev == ProfilePoint.EdgeType.ArcEnd)
                        {
                            if (next == ProfilePoint.EdgeType.ArcMid)
                                vertexType[i] = ArcVertexType.StartOfArc;
                            else
                            {
                                vertexType[i] = ArcVertexType.OnArc;
                                vertexType[nxtIx] = ArcVertexType.EndOfArc;
                            }                            
                        }
                        else
                        {
                            vertexType[i] = ArcVertexType.StartOfArc;
                        }
                    }
                    else if (
                        curr == ProfilePoint.EdgeType.ArcMid &&
                        vertexType[i] == ArcVertexType.None)
                    {
                        vertexType[i] = ArcVertexType.OnArc;
                    }
                }

                // A profile holding only arc roles, with a single start or a single end, is one
                // closed circle. It is emitted as two half arcs and classification stops.
                bool foundArcEnds = true;
                int arcStarts = 0;
                int arcEnds = 0;

                foreach (ArcVertexType avt1 in vertexType)
                {
                    if (avt1 == ArcVertexType.StartOfArc)
                        arcStarts++;
                    if (avt1 == ArcVertexType.EndOfArc)
                        arcEnds++;

                    if (avt1 != ArcVertexType.OnArc && avt1 != ArcVertexType.StartOfArc &&
                        avt1 != ArcVertexType.EndOfArc)
                    {
                        foundArcEnds = false;
                    }
                }

                if (foundArcEnds && (arcStarts == 1 || arcEnds == 1))
                {
                    CreateBevelledCircle(points, contour);
                    return;
                }
            }
            else
            {
                // Slides a window of four consecutive points (i, mid, next, nextNext) around the
                // closed profile. The branches below wrap the forward indices past the end: with 6
                // points and i = 4 they are 5, 0 and 1.
                int length = points.Count;
                for (int i = 0; i < points.Count; i++)
                {
                    int previousPtr, midPtr, nextPtr, nextPtrNext;
                    if (i == 0)
                    {
                        previousPtr = length - 1;
                    }
                    else
                    {
                        previousPtr = i - 1;
                    }

                    if (i == length - 1)
                    {
                        midPtr = 0;
                        nextPtr = 1;
                        nextPtrNext = 2;
                    }
                    else if (i == length - 2)
                    {
                        midPtr = length - 1;
                        nextPtr = 0;
                        nextPtrNext = 1;
                    }
                    else if (i == length - 3)
                    {
                        midPtr = length - 2;
                        nextPtr = length - 1;
                        nextPtrNext = 0;
                    }
                    else
                    {
                        midPtr = i + 1;
                        nextPtr = i + 2;
                        nextPtrNext = i + 3;
                    }

                    if (points[midPtr].HintEdgeType == ProfilePoint.EdgeType.Line ||
                        points[nextPtr].HintEdgeType == ProfilePoint.EdgeType.Line)
                    {
                        // do not attempt to identify arc from points because at least one point
                        // is identified as part of a straight line
                    }
                    else if (vertexType[i] == Geometry.ArcVertexType.OnArc && vertexType[previousPtr] == Geometry.ArcVertexType.OnArc && vertexType[midPtr] == Geometry.ArcVertexType.NotSet)
                    {
                        // no need to identify points if two previous points have been identified
                    }
                    else
                    {
                        // Each angle is measured at the middle vertex of its triple and then
                        // subtracted from π, giving the turn there: a straight run turns 0 and a
                        // right-angled corner turns π/2.
                        double firstAngle = AngleBetweenPoints(points[midPtr].Pos, points[i].Pos, points[nextPtr].Pos);
                        double secondAngle = AngleBetweenPoints(points[nextPtr].Pos, points[midPtr].Pos, points[nextPtrNext].Pos);
                        firstAngle = (ANGLE180 - firstAngle);
                        secondAngle = (ANGLE180 - secondAngle);
                        // Both turns must lie between MINIMUMANGLE and 45 degrees; near-straight
                        // vertices and sharp corners are not tested as arc points.
                        if (firstAngle < 0.01 || firstAngle > ANGLE45)
                        {
                            continue;
                        }
                        else if (secondAngle < MINIMUMANGLE || secondAngle > ANGLE45)
                        {
                            continue;
                        }
                        double firstSegment = (points[i].Pos - points[midPtr].Pos).Length;
                        double secondSegment = (points[midPtr].Pos - points[nextPtr].Pos).Length;
                        // Uneven spacing rejects the window only when a segment exceeds 1.0.
                        // Lengths 0.5 and 1.5 are rejected, while 0.4 and 0.9 pass because neither
                        // exceeds 1.0.
                        if ((firstSegment > 1.0 || secondSegment > 1.0) && (firstSegment > 2.0 * secondSegment || secondSegment > 2.0 * firstSegment))
                        {
                            continue;
                        }
                        double firstCentreX, firstCentreY, firstRadius;
                        // Two circles are fitted, one through i, mid and next and one through mid,
                        // next and nextNext; a collinear triple skips the window.
                        bool madeCircle = CreateCircleFromThreePoints(points[i].Pos, points[midPtr].Pos, points[nextPtr].Pos, out firstCentreX, out firstCentreY, out firstRadius);
                        if (!madeCircle)
                        {
                            continue;
                        }
                        double secondCentreX, secondCentreY, secondRadius;
                        madeCircle = CreateCircleFromThreePoints(points[midPtr].Pos, points[nextPtr].Pos, points[nextPtrNext].Pos, out secondCentreX, out secondCentreY, out secondRadius);
                        if (!madeCircle)
                        {
                            continue;
                        }
                        if ((firstAngle > ANGLE45 || secondAngle > ANGLE45) && (firstRadius > MAXIMUMRADIUS || secondRadius > MAXIMUMRADIUS))
                        {
                            continue;
                        }
                        // When the two circles agree within 1.0 in centre x, centre y and radius,
                        // mid and next are marked OnArc. i and nextNext are left for neighbouring
                        // windows to mark.
                        if (Math.Abs(firstCentreX - secondCentreX) < 1.0 && Math.Abs(firstCentreY - secondCentreY) < 1.0 && Math.Abs(firstRadius - secondRadius) < 1.0)
                        {
                            vertexType[midPtr] = Geometry.ArcVertexType.OnArc;
                            vertexType[nextPtr] = Geometry.ArcVertexType.OnArc;
                        }
                    }
                }
                // If every vertex was marked, the whole profile is a circle and is emitted as two
                // half arcs.
                bool foundArc = true;
                foreach (ArcVertexType avt2 in vertexType)
                {
                    if (avt2 != Geometry.ArcVertexType.OnArc)
                    {
                        foundArc = false;
                        break;
                    }
                }
                if (foundArc)
                {
                    CreateBevelledCircle(points, contour);
                    return;
                }
                // Order matters. Runs of OnArc must first be bounded with StartOfArc and EndOfArc,
                // because the two passes that follow work only from those bounds.
                MarkArcStartAndEndPoints(points, vertexType);
                CheckSegmentsBeforeCurve(points, vertexType, adjustmentNeeded);
                CheckSegmentsAfterCurve(points, vertexType, adjustmentNeeded);
            }
            // Both paths end here with vertexType fully classified, unless a full circle was
            // already emitted.
            IdentifySegments(points, vertexType, contour, adjustmentNeeded);
        }
        /// <summary>
        /// Walks the closed profile once, starting from its first arc start or line vertex. It
        /// turns vertex roles into a cyclic list of point indices with parallel codes in
        /// curveMarker: 1 for a line vertex, 2 for an arc start, 3 for an arc end, and 0 for a
        /// closing index repeated after a run that wrapped. Runs with too few points are demoted to
        /// lines.
        /// </summary>
        private static void IdentifySegments(
            List<BevelPoint> points,
            List<ArcVertexType> vertexType,
            CompositeCurve contour,
            List<bool> adjustmentNeeded)
        {
            int pointsLength = points.Count;
            int segmentsFound = 0;
            int segmentStart = -1;
            int segmentEnd = -1;
            int startPointer = -1;
            List<int> segmentsMarkers = new List<int>();
            List<int> curveMarker = new List<int>();
            int i = 0;
            // The walk ends on returning to startPointer, the first index that opened a run or was
            // a line vertex; until such an index is seen, startPointer stays -1 and cannot match.
            while (i != startPointer)
            {
                if (vertexType[i] == ArcVertexType.StartOfArc && segmentStart == -1)
                {
                    segmentStart = i;
                    segmentsFound = 1;
                    if (startPointer == -1)
                    {
                        startPointer = i;
                    }
                }
                else if (vertexType[i] == ArcVertexType.OnArc && segmentStart != -1)
                {
                    // segmentsFound counts the start plus each interior point of the open run.
                    segmentsFound++;

                }
                else if ((vertexType[i] == ArcVertexType.EndOfArc ||
                            vertexType[i] == ArcVertexType.StartOfArc)
                            && segmentStart != -1)
                {
                    // A later StartOfArc also closes the open run, so two arcs can share a
                    // boundary vertex.
                    segmentEnd = i;
                }
                else if (vertexType[i] == ArcVertexType.None)
                {
                    segmentsMarkers.Add(i);
                    curveMarker.Add(1);
                    if (startPointer == -1)
                    {
                        startPointer = i;
                    }
                }
                // Closing a run bypasses the index advance further down. In the short-run branch,
                // i is examined again on the next pass in its new role, either None or still
                // StartOfArc.
                if (segmentStart != -1 && segmentEnd != -1)
                {
                    int current = 0;
                    // A start with at most two interior points, such as Start, OnArc, OnArc, End,
                    // is too short to keep as an arc, so its points from start up to end become
                    // line vertices with code 1.
                    if (segmentsFound < 4)
                    {
                        int shouldWrap = 0;
                        current = segmentStart;
                        while (current != segmentEnd)
                        {
                            vertexType[current] = Geometry.ArcVertexType.None;
                            segmentsMarkers.Add(current);
                            curveMarker.Add(1);
                            if (current == points.Count - 1)
                            {
                                current = 0;
                                shouldWrap = 1;
                            }
                            else
                            {
                                current++;
                            }
                        }
                        // The closing vertex keeps StartOfArc so that it can open the next run;
                        // otherwise it becomes a plain line vertex.
                        if (vertexType[current] != ArcVertexType.StartOfArc)
                            vertexType[current] = ArcVertexType.None;

                        segmentStart = -1;
                        segmentEnd = -1;
                        // When the demoted run crossed the end of the list, the closing index is
                        // also recorded with code 0. If i is then re-examined as a line vertex,
                        // the same index follows with code 1, and BuildFinalListOfPoints skips the
                        // repeat.
                        if (shouldWrap == 1)
                        {
                            segmentsMarkers.Add(current);
                            curveMarker.Add(0);
                        }
                    }
                    else
                    {
                        // Four or more points make an arc: its interior points become Invalid, and
                        // only the start (code 2) and the end (code 3) are recorded.
                        int pointsPtr = segmentStart;
                        while (pointsPtr != segmentEnd)
                        {
                            vertexType[pointsPtr] = Geometry.ArcVertexType.Invalid;
                            if (pointsPtr == points.Count - 1)
                            {
                                pointsPtr = 0;
                            }
                            else
                            {
                                pointsPtr++;
                            }
                        }
                        segmentsMarkers.Add(segmentStart);
                        curveMarker.Add(2);
                        segmentsMarkers.Add(segmentEnd);
                        curveMarker.Add(3);
                        segmentStart = -1;
                        segmentEnd = -1;
                        // The end vertex is already recorded with code 3, so i steps past it
                        // unless it also opens the next arc or is the last index.
                        if (i != points.Count - 1)
                        {
                            if (vertexType[i] != ArcVertexType.StartOfArc)
                            {
                                i = i + 1;
                            }
                        }
                    }
                }
                else if (i == points.Count - 1)
                {
                    if (segmentStart != 0)
                    {
                        i = 0;
                    }
                }
                else
                {
                    i++;
                }
            }
            BuildFinalListOfPoints(points, segmentsFound, segmentsMarkers, contour, curveMarker, adjustmentNeeded);
        }
        /// <summary>
        /// Walks consecutive marker pairs cyclically, with the last pairing with the first. A Line
        /// is emitted when either marker is a line vertex or the first ends an arc, and one or two
        /// Arcs for a start followed by an end. Each curve takes its bevels from the point at its
        /// first marker.
        /// </summary>
        private static void BuildFinalListOfPoints(
            List<BevelPoint> points,
            int numberOfSegments,
            List<int> segmentsMarkers,
            CompositeCurve contour,
            List<int> curveMarker,
            List<bool> adjustmentNeeded)
        {
            int secondPointPtr;
            for (int i = 0; i < segmentsMarkers.Count; i++)
            {
                int firstPointPtr;
                if (i == 0)
                {
                    firstPointPtr = segmentsMarkers.Count - 1;
                }
                else
                {
                    firstPointPtr = i - 1;
                }

                if (i == segmentsMarkers.Count - 1)
                {
                    secondPointPtr = 0;
                }
                else
                {
                    secondPointPtr = i + 1;
                }

                // Equal indices come from a code 0 marker repeating the next entry and would give
                // a zero-length curve.
                if (segmentsMarkers[i] == segmentsMarkers[secondPointPtr])
                {
                    // discard point as it it redundant
                    continue;
                }

                if (curveMarker[i] == 1 || curveMarker[secondPointPtr] == 1)
                {
                    // representing a straight line
                    int index1 = segmentsMarkers[i];
                    int index2 = segmentsMarkers[secondPointPtr];
                    Line line1 = new Line(points[index1].Pos, points[index2].Pos, points[index1].FirstBevel, points[index1].SecondBevel);
                    contour.CurveList.Add(line1);
                }
                else if (curveMarker[i] == 2)
                {
                    if (curveMarker[secondPointPtr] == 3)
                    {
                        int numberOfPointsInArc;
                        // Counts the points spanned from start to end, wrapping when the end index
                        // is lower: with 10 points, start 8 and end 3 give 10 + 3 - 8 = 5.
                        if (Math.Abs(segmentsMarkers[i]) > Math.Abs(segmentsMarkers[secondPointPtr]))
                        {
                            numberOfPointsInArc = points.Count + segmentsMarkers[secondPointPtr] - segmentsMarkers[i];
                        }
                        else
                        {
                            numberOfPointsInArc = segmentsMarkers[secondPointPtr] - segmentsMarkers[i];
                        }
                        if (numberOfPointsInArc > 0)
                        {
                            int startOfArc = segmentsMarkers[i];
                            int endOfArc = segmentsMarkers[secondPointPtr];
                            // Continuing that example, middle is 8 + 5 / 2 = 10, which wraps to 0.
                            int middle = startOfArc + numberOfPointsInArc / 2;
                            if (middle > points.Count - 1)
                            {
                                middle -= points.Count;
                            }
                            double xcentre, ycentre, radius;
                            // The circle is fitted through the start, middle and end points only;
                            // a collinear triple emits nothing for this pair.
                            bool success = Geometry.CreateCircleFromThreePoints(points[startOfArc].Pos, points[middle].Pos, points[endOfArc].Pos, out xcentre, out ycentre, out radius);
                            if (success)
                            {
                                Pair centre = new Pair(xcentre, ycentre);
                                // The arc runs clockwise when its middle point lies RIGHT of the
                                // chord from start to end.
                                Geometry.Side side = SideOfLine(points[startOfArc].Pos, points[endOfArc].Pos, points[middle].Pos);
                                bool arcClockwise = false;
                                if (side == Side.RIGHT)
                                {
                                    arcClockwise = true;
                                }
                                // An inscribed angle below 90 degrees at the middle point means
                                // the arc is longer than a half circle.
                                double checkMiddleAngle = AngleBetweenPoints(points[middle].Pos, points[startOfArc].Pos, points[endOfArc].Pos);
                                if (checkMiddleAngle < ANGLE90)
                                {
                                    // 2 × centre − start is the point diametrically opposite the
                                    // start. The long arc is split there into two arcs, neither
                                    // longer than a half circle, and both get the fitted centre
                                    // set explicitly.
                                    double tempXcentre = 2 * xcentre - points[startOfArc].Pos.X;
                                    double tempYcentre = 2 * ycentre - points[startOfArc].Pos.Y;
                                    Pair tempCentre = new Pair(tempXcentre, tempYcentre);
                                    // If the opposite point falls within 0.01 of the start or the
                                    // end, one of the split arcs would vanish, so a single arc is
                                    // emitted instead.
                                    if (new Pair(tempCentre - points[startOfArc].Pos).Length > 0.01
                                        && new Pair(points[endOfArc].Pos - tempCentre).Length > 0.01)
                                    {
                                        Arc arc1 = new Arc(points[startOfArc].Pos, tempCentre,
                                                            radius, arcClockwise, points[startOfArc].FirstBevel,
                                                            points[startOfArc].SecondBevel);
                                        arc1.Centre = centre;
                                        contour.CurveList.Add(arc1);
                                        Arc arc2 = new Arc(tempCentre, points[endOfArc].Pos, radius,
                                                            arcClockwise, points[startOfArc].FirstBevel,
                                                            points[startOfArc].SecondBevel);
                                        arc2.Centre = centre;
                                        contour.CurveList.Add(arc2);
                                    }
                                    else
                                    {
                                        Arc arc3 = new Arc(points[startOfArc].Pos, points[endOfArc].Pos, radius, arcClockwise,
                                                            points[startOfArc].FirstBevel, points[startOfArc].SecondBevel);
                                        arc3.Centre = centre;
                                        contour.CurveList.Add(arc3);
                                    }
                                }
                                else
                                {
                                    Arc arc4 = new Arc(points[startOfArc].Pos, points[endOfArc].Pos, radius, arcClockwise,
                                                        points[startOfArc].FirstBevel, points[startOfArc].SecondBevel);
                                    arc4.Centre = centre;
                                    contour.CurveList.Add(arc4);
                                }
                                List<Pair> intersections = new List<Pair>();
                                int index = Math.Abs(segmentsMarkers[i]);
                                if (adjustmentNeeded[index])
                                {
                                    int secondIdx;
                                    if (index == 0)
                                    {
                                        secondIdx = points.Count - 1;
                                    }
                                    else
                                    {
                                        secondIdx = index - 1;
                                    }
                                    Geometry.LineCircleIntersection(points[index].Pos, points[secondIdx].Pos, xcentre, ycentre, radius, intersections);
                                    if (intersections.Count == 1)
                                    {
                                    }
                                    else if (intersections.Count == 2)
                                    {
                                        if ((points[index].Pos - intersections[0]).Length < (points[index].Pos - intersections[1]).Length)
                                        {
                                        }
                                        else
                                        {
                                        }
                                    }
                                }
                                index = Math.Abs(segmentsMarkers[secondPointPtr]);
                                if (adjustmentNeeded[index])
                                {
                                    int secondIdx;
                                    if (index == points.Count - 1)
                                    {
                                        secondIdx = 0;
                                    }
                                    else
                                    {
                                        secondIdx = index + 1;
                                    }
                                    intersections.Clear();
                                    Geometry.LineCircleIntersection(points[index].Pos, points[secondIdx].Pos, xcentre, ycentre, radius, intersections);
                                    if (intersections.Count == 1)
                                    {
                                    }
                                    else if (intersections.Count == 2)
                                    {
                                        if ((points[index].Pos - intersections[0]).Length < (points[index].Pos - intersections[1]).Length)
                                        {
                                        }
                                        else
                                        {
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (curveMarker[i] == 3)
                {
                    // After an arc's end, the edge to the next marker, for instance the start of
                    // the next arc, is a straight line.
                    int index1 = segmentsMarkers[i];
                    int index2 = segmentsMarkers[secondPointPtr];
                    Line line2 = new Line(points[index1].Pos, points[index2].Pos, points[index1].FirstBevel, points[index1].SecondBevel);
                    contour.CurveList.Add(line2);
                }
            }
        }
        /// <summary>
        /// Intersects the line through startPoint and endPoint with the circle and appends the
        /// results to intersections. A near tangent gives one point and a crossing gives two; a
        /// miss, or endpoints whose squared separation is below TOLD5 (about 0.003 apart), adds
        /// nothing.
        /// </summary>
        private static void LineCircleIntersection(Pair startPoint, Pair endPoint, double xcentre, double ycentre, double radius, List<Pair> intersections)
        {
            Pair centre = new Pair(xcentre, ycentre);
            // Working relative to the centre puts the circle at the origin; each result is shifted
            // back by adding the centre.
            Pair p1 = startPoint - centre;
            Pair p2 = endPoint - centre;
            Pair diff = p2 - p1;
            double dx = diff.X;
            double dy = diff.Y;
            double drsquared = dx * dx + dy * dy;
            if (drsquared >= TOLD5)
            {
                // D is the cross product of the shifted endpoints, and r²·d² − D² below is the
                // discriminant, which is negative when the line misses the circle.
                double D = p1.X * p2.Y - p2.X * p1.Y;
                double testPoint = radius * radius * drsquared - D * D;
                // A discriminant within TOLD2 of zero is treated as a tangent and gives the single
                // foot of the perpendicular from the centre to the line.
                if (Math.Abs(testPoint) < TOLD2)
                {
                    // intersection tangential
                    double xpoint = D * dy / drsquared;
                    double ypoint = -D * dx / drsquared;
                    Pair intersection = new Pair(xpoint, ypoint);
                    intersection = intersection + centre;
                    intersections.Add(intersection);
                }
                else if (testPoint >= 0)
                {
                    int sign = Math.Sign(dy);
                    double discriminant = Math.Sqrt(testPoint);
                    double xpoint = (D * dy) + (sign * dx * discriminant / drsquared);
                    double ypoint = (-D * dx) + (Math.Abs(dy) * discriminant / drsquared);
                    Pair intersection1 = new Pair(xpoint, ypoint);
                    intersection1 = intersection1 + centre;
                    intersections.Add(intersection1);
                    xpoint = (D * dy) - (sign * dx * discriminant / drsquared);
                    ypoint = (-D * dx) - (Math.Abs(dy) * discriminant / drsquared);
                    Pair intersection2 = new Pair(xpoint, ypoint);
                    intersection2 = intersection2 + centre;
                    intersections.Add(intersection2);
                }
            }
        }
        /// <summary>
        /// Called when the only roles are None and OnArc; it bounds each run of OnArc. The None
        /// just before a run becomes StartOfArc and the first None after it becomes EndOfArc, so
        /// [N, N, O, O, N, N] becomes [N, S, O, O, E, N]. previousVertex starts from the last
        /// element, so a run crossing the end of the list is handled.
        /// </summary>
        private static void MarkArcStartAndEndPoints(List<BevelPoint> points, List<ArcVertexType> arcVertexType)
        {
            int count = arcVertexType.Count;
            ArcVertexType previousVertex = arcVertexType[arcVertexType.Count - 1];
            for (int i = 0; i < arcVertexType.Count; i++)
            {
                if (arcVertexType[i] == ArcVertexType.OnArc && previousVertex == ArcVertexType.OnArc)
                {
                    previousVertex = ArcVertexType.OnArc;
                    continue;
                }
                if (arcVertexType[i] == ArcVertexType.OnArc && previousVertex == ArcVertexType.None)
                {
                    if (i == 0)
                    {
                        arcVertexType[count - 1] = ArcVertexType.StartOfArc;
                    }
                    else
                    {
                        arcVertexType[i - 1] = ArcVertexType.StartOfArc;
                    }
                    previousVertex = ArcVertexType.OnArc;
                    continue;
                }
                if (arcVertexType[i] == ArcVertexType.None && previousVertex == ArcVertexType.OnArc)
                {
                    arcVertexType[i] = ArcVertexType.EndOfArc;
                    previousVertex = ArcVertexType.None;
                }
            }
            // Example: with [N, O, O, O], index 0 first becomes EndOfArc from the wrapped run and
            // is then overwritten with StartOfArc when index 1 opens a run. This check then closes
            // the run at the last index, giving [S, O, O, E].
            if (arcVertexType[count - 1] == ArcVertexType.OnArc && (arcVertexType[0] == ArcVertexType.None || arcVertexType[0] == ArcVertexType.StartOfArc))
            {
                arcVertexType[count - 1] = ArcVertexType.EndOfArc;
            }
        }
        /// <summary>
        /// Tries to grow each arc by one point backwards. A StartOfArc whose predecessor is a line
        /// vertex, and whose next two points belong to the arc, passes its start role to that
        /// predecessor when the geometry matches. The predecessor is then flagged in
        /// adjustmentNeeded.
        /// </summary>
        private static void CheckSegmentsBeforeCurve(
            List<BevelPoint> points,
            List<ArcVertexType> vertexType,
            List<bool> adjustmentNeeded)
        {

            int startIdx = 0;
            int totalItems = points.Count;
            while (startIdx < points.Count)
            {
                if (vertexType[startIdx] == ArcVertexType.StartOfArc)
                {
                    int nextIdx, nextNextIdx;
                    if (startIdx == totalItems - 1)
                    {
                        nextIdx = 0;
                        nextNextIdx = 1;
                    }
                    else if (startIdx == totalItems - 2)
                    {
                        nextIdx = totalItems - 1;
                        nextNextIdx = 0;
                    }
                    else
                    {
                        nextIdx = startIdx + 1;
                        nextNextIdx = startIdx + 2;
                    }

                    int prevIdx;
                    if (startIdx == 0)
                    {
                        prevIdx = totalItems - 1;
                    }
                    else
                    {
                        prevIdx = startIdx - 1;
                    }
                    if (vertexType[prevIdx] != ArcVertexType.None)
                    {
                        startIdx++;
                        continue;
                    }
                    // The next point must be interior and the one after it must belong to the arc,
                    // so that there are two arc points to compare against.
                    if (vertexType[nextIdx] != ArcVertexType.OnArc || vertexType[nextNextIdx] == ArcVertexType.None)
                    {
                        startIdx++;
                        continue;
                    }
                    // sAngle is the angle at the next point between the start and the point after
                    // it. fAngle is the angle at the start between the predecessor and the next
                    // point. The predecessor is taken only when they differ by less than
                    // MINIMUMANGLE.
                    double sAngle = AngleBetweenPoints(points[nextIdx].Pos, points[startIdx].Pos, points[nextNextIdx].Pos);
                    double fAngle = AngleBetweenPoints(points[startIdx].Pos, points[prevIdx].Pos, points[nextIdx].Pos);
                    if (Math.Abs(sAngle - fAngle) >= MINIMUMANGLE)
                    {
                        startIdx++;
                        continue;
                    }
                    double first = (points[startIdx].Pos - points[nextIdx].Pos).Length;
                    double prev = (points[startIdx].Pos - points[prevIdx].Pos).Length;
                    // The predecessor must also be less than 1.0 farther from the start than the
                    // next point is: gaps of 0.5 and 1.4 are accepted, but 0.5 and 1.6 are not.
                    if (prev >= first + 1.0)
                    {
                        startIdx++;
                        continue;
                    }
                    vertexType[startIdx] = ArcVertexType.OnArc;
                    vertexType[prevIdx] = ArcVertexType.StartOfArc;
                    adjustmentNeeded[prevIdx] = true;
                }
                // The scan moves forward, so a start moved to a lower index is not examined again.
                // The exception is a start at index 0 that moved to the last index, which the scan
                // still reaches.
                startIdx++;
            }
        }
        /// <summary>
        /// Mirror of CheckSegmentsBeforeCurve at arc ends. An EndOfArc that is followed by a line
        /// vertex and preceded by two arc points passes its end role forward to that line vertex
        /// when the same angle and spacing tests pass, and that vertex is flagged in
        /// adjustmentNeeded.
        /// </summary>
        private static void CheckSegmentsAfterCurve(
            List<BevelPoint> points,
            List<ArcVertexType> vertexType,
            List<bool> adjustmentNeeded)
        {
            int length = points.Count;
            int lastIdx = length - 1;
            int pointIdx = 0;
            while (pointIdx <= lastIdx)
            {
                if (vertexType[pointIdx] == ArcVertexType.EndOfArc)
                {
                    int trailIdx, trailTrailIdx;
                    // Trailing indices wrap backwards: at index 0 they are the last two points,
                    // and at index 1 they are 0 and the last point.
                    if (pointIdx == 0)
                    {
                        trailIdx = length - 1;
                        trailTrailIdx = length - 2;
                    }
                    else if (pointIdx == 1)
                    {
                        trailIdx = 0;
                        trailTrailIdx = length - 1;
                    }
                    else
                    {
                        trailIdx = pointIdx - 1;
                        trailTrailIdx = pointIdx - 2;
                    }

                    int nextIdx;
                    if (pointIdx == length - 1)
                    {
                        nextIdx = 0;
                    }
                    else
                    {
                        nextIdx = pointIdx + 1;
                    }
                    if (vertexType[nextIdx] != ArcVertexType.None)
                    {
                        pointIdx++;
                        continue;
                    }
                    if (vertexType[trailIdx] != ArcVertexType.OnArc || vertexType[trailTrailIdx] == ArcVertexType.None)
                    {
                        pointIdx++;
                        continue;
                    }
                    double sAngle = AngleBetweenPoints(points[trailIdx].Pos, points[pointIdx].Pos, points[trailTrailIdx].Pos);
                    double fAngle = AngleBetweenPoints(points[pointIdx].Pos, points[nextIdx].Pos, points[trailIdx].Pos);
                    if (Math.Abs(sAngle - fAngle) >= MINIMUMANGLE)
                    {
                        pointIdx++;
                        continue;
                    }
                    double first = (points[pointIdx].Pos - points[trailIdx].Pos).Length;
                    double prev = (points[pointIdx].Pos - points[nextIdx].Pos).Length;
                    if (prev >= first + 1.0)
                    {
                        pointIdx++;
                        continue;
                    }
                    vertexType[pointIdx] = ArcVertexType.OnArc;
                    vertexType[nextIdx] = ArcVertexType.EndOfArc;
                    adjustmentNeeded[nextIdx] = true;
                }
                // After an extension the scan lands on the new EndOfArc, so unlike the backwards
                // pass an arc can grow forward over several points, stopping once it wraps to
                // index 0.
                pointIdx++;
            }
        }
        /// <summary>
        /// Classifies testPoint against the directed line from startOfLine to endOfLine as RIGHT,
        /// LEFT or ONLINE. ONLINE covers a line shorter than 0.01 and a perpendicular offset of at
        /// most TOLD5.
        /// </summary>
        public static Side SideOfLine(Pair startOfLine, Pair endOfLine, Pair testPoint)
        {
            Side side = Side.ONLINE;
            if (Math.Abs((startOfLine - endOfLine).Length) < 0.01)
            {
                side = Side.ONLINE;
            }
            else
            {
                Pair LineVector = new Pair(endOfLine - startOfLine);
                double LineLength = LineVector.Length;
                if (LineLength > Geometry.TOLD5)
                {
                    Pair v = new Pair(startOfLine - testPoint);
                    // Cross product of the line direction with start − testPoint; its magnitude
                    // divided by the line length is the perpendicular distance. Example: start
                    // (0,0), end (1,0) and test (0.5,−1) give 1·1 − 0·(−0.5) = 1, which is
                    // positive, so RIGHT.
                    double distance = LineVector.X * v.Y - LineVector.Y * v.X;

                    if ((Math.Abs(distance) / LineLength) > Geometry.TOLD5)
                    {
                        if (Math.Abs(distance) < Geometry.TOLD5)
                        {
                            side = Side.ONLINE;
                        }
                        else
                        {
                            if (distance > 0.0)
                            {
                                side = Side.RIGHT;
                            }
                            else
                            {
                                side = Side.LEFT;
                            }
                        }
                    }
                    else
                    {
                        side = Side.ONLINE;
                    }
                }
            }
            return side;
        }
        /// <summary>
        /// Emits a full circle as two half arcs, from the first point to its diametrically opposite
        /// point and back, both with the first point's bevels. It uses the circle through the
        /// first, middle and last points; with three or fewer points, or a collinear triple,
        /// nothing is added.
        /// </summary>
        private static void CreateBevelledCircle(List<BevelPoint> points, CompositeCurve contour)
        {
            int totalNumber = points.Count;
            if (totalNumber > 3)
            {
                // For example, with 8 points mid is 4, which stays below the last index 7.
                int mid = totalNumber / 2; // calculate a mid point
                double xcentre, ycentre, radius;
                bool success = Geometry.CreateCircleFromThreePoints(points[0].Pos, points[mid].Pos, points[totalNumber - 1].Pos, out xcentre, out ycentre, out radius);
                if (success)
                {
                    // The direction comes from the side of the chord from first to last point on
                    // which the middle point lies, as in BuildFinalListOfPoints.
                    Geometry.Side side = SideOfLine(points[0].Pos, points[totalNumber - 1].Pos, points[mid].Pos);
                    bool arcClockwise = false;
                    if (side == Side.RIGHT)
                    {
                        arcClockwise = true;
                    }
                    Pair origin = new Pair(xcentre - points[0].Pos.X, ycentre - points[0].Pos.Y);

                    origin = points[0].Pos + 2 * origin; // origin is now mirror image of original point through the centre of the circle
                    Arc arc1 = new Arc(points[0].Pos, origin, radius, arcClockwise,
                                        points[0].FirstBevel, points[0].SecondBevel);
                    Arc arc2 = new Arc(origin, points[0].Pos, radius, arcClockwise,
                                        points[0].FirstBevel, points[0].SecondBevel);
                    contour.CurveList.Add(arc1);
                    contour.CurveList.Add(arc2);
                }
            }
        }
        /// <summary>
        /// Computes the circle through three points, returning false with all outputs zeroed when
        /// the points are collinear.
        /// </summary>
        public static bool CreateCircleFromThreePoints(
            Pair firstPair,
            Pair secondPair,
            Pair thirdPair,
            out double xcentre,
            out double ycentre,
            out double radius)
        {
            xcentre = 0.0;
            ycentre = 0.0;
            radius = 0.0;
            double deltaYFromFirstToSecond = secondPair.Y - firstPair.Y;
            double deltaXFromFirstToSecond = secondPair.X - firstPair.X;
            double deltaYFromFirstToThird = thirdPair.Y - firstPair.Y;
            // Coordinates are taken relative to the first point, so the centre is solved with that
            // point at the origin and shifted back at the end.
            double deltaXFromFirstToThird = thirdPair.X - firstPair.X;

            // calculate cross product of first vs second and second vs third

            double crossProduct = (deltaXFromFirstToSecond * deltaYFromFirstToThird) - (deltaXFromFirstToThird * deltaYFromFirstToSecond);
            // The cross product is twice the signed triangle area; below TOLD5 the points count as
            // collinear.
            if (Math.Abs(crossProduct) < Geometry.TOLD5)
            {
                return false; // the three points lie on line
            }
            double denominantor = 0.5 / crossProduct;
            double sumOfSquaresFirstToSecond = deltaXFromFirstToSecond * deltaXFromFirstToSecond + deltaYFromFirstToSecond * deltaYFromFirstToSecond;
            double sumOfSquaresFirstToThird = deltaXFromFirstToThird * deltaXFromFirstToThird + deltaYFromFirstToThird * deltaYFromFirstToThird;
            // Example: (0,0), (2,0) and (0,2) give a cross product of 4 and a factor of 0.125. The
            // centre offsets are 0.125 × (4 × 2 − 4 × 0) = 1 each, so the centre is (1,1) and the
            // radius √2.
            xcentre = denominantor * ((sumOfSquaresFirstToSecond * deltaYFromFirstToThird) - (sumOfSquaresFirstToThird * deltaYFromFirstToSecond));
            ycentre = denominantor * ((sumOfSquaresFirstToThird * deltaXFromFirstToSecond) - (sumOfSquaresFirstToSecond * deltaXFromFirstToThird));
            // Computed before the shift back, the radius is the distance from the first point to
            // the centre.
            radius = Math.Sqrt(xcentre * xcentre + ycentre * ycentre);
            xcentre = xcentre + firstPair.X;
            ycentre = ycentre + firstPair.Y;
            return true;
        }

        /// <summary>
        /// Adapter over the coordinate overload that uses only the X and Y of each vertex. It
        /// returns a MayBe holding the centre, or a MayBe built without arguments when no centre
        /// exists.
        /// </summary>
        public static MayBe<Pair> FindCentreFromRadiusAndTwoPoints(PolyLineTriple p1, PolyLineTriple p2, double radius)
        {
            double xcentre = 0.0;
            double ycentre = 0.0;


            if (FindCentreFromRadiusAndTwoPoints(p1.X, p1.Y, p2.X, p2.Y, radius, out xcentre, out ycentre))
                return new MayBe<Pair>(new Pair(xcentre, ycentre));
            
            return new MayBe<Pair>();
        }

        /// <summary>
        /// Finds the centre of a circle of the given radius through two points, and the sign of
        /// radius picks one of the two candidates. For (0,0), (2,0) and radius √2, a positive
        /// radius gives (1,1), and a negative one gives (1,−1).
        /// </summary>
        public static bool FindCentreFromRadiusAndTwoPoints(
            double x1,
            double y1,
            double x2,
            double y2,
            double radius,
            out double xcentre,
            out double ycentre)
        {
            bool success = true;
            xcentre = 0.0;
            ycentre = 0.0;
            int sign;
            if (radius < 0.0)
            {
                sign = -1;
            }
            else
            {
                sign = 1;
            }
            double xDiff = x2 - x1;
            double yDiff = y2 - y1;
            double distance = xDiff * xDiff + yDiff * yDiff;  // square of distance between the two points
            // When the diameter falls short of the chord by less than 0.05, the points are taken
            // as the ends of a diameter and the centre is their midpoint. A larger shortfall fails
            // and leaves the centre at (0,0).
            if ((2 * Math.Abs(radius) - Math.Sqrt(distance)) < 0 && (2 * Math.Abs(radius) - Math.Sqrt(distance)) > -0.05)
            {
                xcentre = 0.5 * xDiff + x1;
                ycentre = 0.5 * yDiff + y1;
            }
            else if (((2 * Math.Abs(radius) - Math.Sqrt(distance)) >= 0))
            {
                // With s the squared chord, this is 4r²s − s², and the next line turns it into h /
                // chord, where h is the distance from the chord midpoint to the centre. For (0,0),
                // (2,0) and r = √2: s = 4, 32 − 16 = 16, 0.5 × 4 / 4 = 0.5.
                double discriminant = 2 * (2 * (radius * radius) * (distance)) - (distance * distance);
                discriminant = 0.5 * Math.Sqrt(discriminant) / distance;
                double xMid = 0.5 * xDiff + x1;
                double yMid = 0.5 * yDiff + y1;
                // (−yDiff, xDiff) is the chord turned a quarter turn; scaled by h / chord it has
                // length h. In the example the centre is (1,0) + (0,2) × 0.5 = (1,1).
                xcentre = xMid - sign * yDiff * discriminant;
                ycentre = yMid + sign * xDiff * discriminant;
            }
            else
            {
                success = false;
            }
            return success;
        }

        /// <summary>
        /// Gives the angle from the direction of point2 to that of point1 around origin, as the
        /// difference of the two Atan2 values wrapped into [0, 2π) before conversion to degrees.
        /// For example, point1 straight above origin and point2 to its right give π/2 − 0 = π/2, or
        /// 90 degrees.
        /// </summary>
        public static double AngleBetweenPointsClockwise(Pair origin, Pair point1, Pair point2)
        {
            Pair deltaP1FromOrigin = point1 - origin;
            Pair deltaP2FromOrigin = point2 - origin;
            double angle = Math.Atan2(deltaP1FromOrigin.Y, deltaP1FromOrigin.X) - Math.Atan2(deltaP2FromOrigin.Y, deltaP2FromOrigin.X); // radians
            if (angle < 0.0)
            {
                angle += 2 * Math.PI;
            }
            angle *= StruCamConstants.RADIANSTODEGREES; // convert to degrees
            return angle;
        }
    }
}
