using System;

namespace TALLENEX.StruCam.Utility
{
    /// <summary>
    /// Face codes and the change from a piece's own frame to beam reference space.
    /// A face has two letter systems: the DSTV code held in the Face enum's description (o top
    /// flange, u bottom flange, v web, h rear web), used in CAM files; and the view letter in the
    /// piece's own frame (T top flange, B bottom flange, F web, R rear web), which the piece's
    /// CurrentTopViewFace and CurrentFrontViewFace use to say which face is turned up and which
    /// to the front.
    /// </summary>
    public static class Utility
    {
        /// <summary>
        /// Returns the view letter of a face in the piece's own frame: T, B, F or R; empty for
        /// an undefined face.
        /// </summary>
        /// <param name="face">The face.</param>
        public static string GetViewFace(Face face)
        {
            switch (face)
            {
                case Face.TopFlange:
                    return "T";
                case Face.BottomFlange:
                    return "B";
                case Face.Web:
                    return "F";
                case Face.RearWeb:
                    return "R";
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Returns the side a face is seen from in beam reference space. face, topFace and
        /// frontFace are view letters in the piece's own frame: the face turned up is seen from
        /// the top (T), the one opposite from the bottom (B), the face turned to the front from
        /// the front (F) and the one opposite from the rear (R). Any other letter gives an empty
        /// string.
        /// </summary>
        /// <param name="face">The view letter of the face.</param>
        /// <param name="topFace">The view letter of the face that is turned up.</param>
        /// <param name="frontFace">The view letter of the face that is turned to the front.</param>
        public static string FaceToView(string face, string topFace, string frontFace)
        {
            if (face == topFace)
            {
                return "T";
            }
            if (face == View.OppositeVerticalFace(topFace))
            {
                return "B";
            }
            if (face == frontFace)
            {
                return "F";
            }
            if (face == View.OppositeVerticalFace(frontFace))
            {
                return "R";
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns the face for a DSTV face code of a contour (o, u, v or h); Undefined for any
        /// other code.
        /// </summary>
        /// <param name="code">The face code.</param>
        public static Face GetFaceFromProfileCode(string code)
        {
            foreach (Face face in Enum.GetValues(typeof(Face)))
            {
                if (ConvertFaceToProfileChar(face) == code)
                {
                    return face;
                }
            }
            return Face.Undefined;
        }

        /// <summary>
        /// Returns the DSTV face code of a contour: o, u, v or h; empty for an undefined face.
        /// The inverse of GetFaceFromProfileCode.
        /// </summary>
        /// <param name="face">The face.</param>
        public static string ConvertFaceToProfileChar(Face face)
        {
            string code;
            EnumUtility.GetEnumDescription(face, out code);
            return code;
        }

        /// <summary>
        /// Returns the face for the face code of a hole line, the same DSTV codes as contours;
        /// Undefined for any other code. The inverse of Cam.ConvertFaceCodeToAxisCode.
        /// </summary>
        /// <param name="code">The face code.</param>
        public static Face GetFaceFromHoleCode(string code)
        {
            return GetFaceFromProfileCode(code);
        }

        /// <summary>
        /// Projects the point (px, py) onto the line through A and B. result receives the foot
        /// point and distanceAlong its distance from A towards B. Returns true when the point is
        /// within tolerance of the line and the foot lies between A and B, allowing the tolerance
        /// beyond either end.
        /// </summary>
        /// <param name="px">The X of the point.</param>
        /// <param name="py">The Y of the point.</param>
        /// <param name="ax">The X of A.</param>
        /// <param name="ay">The Y of A.</param>
        /// <param name="bx">The X of B.</param>
        /// <param name="by">The Y of B.</param>
        /// <param name="tolerance">The largest distance that still counts as on the line.</param>
        /// <param name="result">Receives the foot point: X at 0 and Y at 1.</param>
        /// <param name="distanceAlong">Receives the distance from A to the foot.</param>
        public static bool PointToLine2D(double px, double py, double ax, double ay, double bx, double by, double tolerance, double[] result, ref double distanceAlong)
        {
            double dx = bx - ax;
            double dy = by - ay;
            double length = Math.Sqrt(dx * dx + dy * dy);
            double fraction = ((px - ax) * dx + (py - ay) * dy) / (length * length);
            result[0] = ax + fraction * dx;
            result[1] = ay + fraction * dy;
            distanceAlong = fraction * length;

            double offX = px - result[0];
            double offY = py - result[1];
            double distanceFromLine = Math.Sqrt(offX * offX + offY * offY);
            return distanceFromLine <= tolerance && distanceAlong >= -tolerance && distanceAlong <= length + tolerance;
        }

        /// <summary>
        /// Returns X in beam reference space. When the piece is turned end for end against the
        /// world X axis (CurrentLeftEndA differs from WorldXAxisLeft) X is measured from the other
        /// end: Length - x.
        /// </summary>
        /// <param name="x">The X in the piece's own frame.</param>
        /// <param name="piece">The piece.</param>
        public static double TransformToWorldX(double x, Piece piece)
        {
            if (piece.CurrentLeftEndA ^ piece.WorldXAxisLeft)
            {
                return piece.Length - x;
            }
            return x;
        }

        /// <summary>
        /// Returns Y in beam reference space. Turning the piece about its own axis keeps each
        /// face's Y; turning it end for end (as for X) mirrors Y across the face: the face height
        /// (section width for flanges, depth otherwise) minus y.
        /// </summary>
        /// <param name="y">The Y in the piece's own frame.</param>
        /// <param name="piece">The piece.</param>
        /// <param name="face">The face Y is measured on.</param>
        public static double TransformToWorldY(double y, Piece piece, Face face)
        {
            if (piece.CurrentLeftEndA ^ piece.WorldXAxisLeft)
            {
                return piece.FaceHeight(GetViewFace(face)) - y;
            }
            return y;
        }
    }
}
