namespace TALLENEX.StruCam.Utility
{
    /// <summary>
    /// The letter codes of the CAM file and their inverses: each Convert...ToCode and the matching
    /// Convert...ToType read back to the same value.
    /// </summary>
    public static class Cam
    {
        /// <summary>
        /// Tool letters in ToolType order: Round R, Countersunk C, Square S, SquareSlot Q, PopMark
        /// P, Stamp M, LeftThreaded L, RightThreaded T, BlindHole B, Other O.
        /// </summary>
        private const string ToolCodes = "RCSQPMLTBO";

        /// <summary>
        /// Scribe letters in ScribeType order: Fitting F, HoleLocation H, EdgeLocation E.
        /// </summary>
        private const string ScribeCodes = "FHE";

        /// <summary>
        /// Returns the one-letter tool code written before the direction sign of a hole.
        /// </summary>
        /// <param name="toolType">The tool type.</param>
        public static string ConvertToolTypeToCode(ToolType toolType)
        {
            return ToolCodes[(int)toolType].ToString();
        }

        /// <summary>
        /// Returns the tool type for a tool code; Other for an unknown code. The inverse of
        /// ConvertToolTypeToCode.
        /// </summary>
        /// <param name="code">The tool code.</param>
        public static ToolType ConvertToolCodeToType(string code)
        {
            int index = code.Length == 1 ? ToolCodes.IndexOf(code[0]) : -1;
            if (index < 0)
            {
                return ToolType.Other;
            }
            return (ToolType)index;
        }

        /// <summary>
        /// Returns the scribe letter written after the "*" that starts each scribe contour.
        /// </summary>
        /// <param name="scribeType">The scribe type.</param>
        public static string ConvertScribeTypeToChar(ScribeType scribeType)
        {
            return ScribeCodes[(int)scribeType].ToString();
        }

        /// <summary>
        /// Returns the scribe type for a scribe letter; Fitting for an unknown letter. The inverse
        /// of ConvertScribeTypeToChar.
        /// </summary>
        /// <param name="code">The scribe letter.</param>
        public static ScribeType ConvertScribeCodeToType(string code)
        {
            int index = code.Length == 1 ? ScribeCodes.IndexOf(code[0]) : -1;
            if (index < 0)
            {
                return ScribeType.Fitting;
            }
            return (ScribeType)index;
        }

        /// <summary>
        /// Returns the face code of a hole line (the A column): the DSTV face code, o, u, v or h.
        /// The inverse of Utility.GetFaceFromHoleCode.
        /// </summary>
        /// <param name="face">The face.</param>
        public static string ConvertFaceCodeToAxisCode(Face face)
        {
            return Utility.ConvertFaceToProfileChar(face);
        }

        /// <summary>
        /// Returns the reference letter of a hole's Y value, as the CAM reader takes it: o for the
        /// centre line in the positive direction, u for the centre line in the negative direction,
        /// w for that reference on a symmetric pair (slot id -1), and no letter for the top edge.
        /// The other references have no letter and read back as top edge.
        /// </summary>
        /// <param name="holeReference">The hole reference.</param>
        /// <param name="slotId">The hole's slot id; -1 marks a symmetric pair.</param>
        public static string ConvertHoleReferenceTypeToCode(HoleReference holeReference, int slotId)
        {
            switch (holeReference)
            {
                case HoleReference.CentreLinePositiveDirection:
                    return "o";
                case HoleReference.CentreLineNegativeDirection:
                    return slotId == -1 ? "w" : "u";
                default:
                    return string.Empty;
            }
        }
    }
}
