/*
 * Builds a Piece from a line-based CAM text file. Load stores each non-empty line in the shared
 * mCamFile. Process then reads header values from fixed positions among those stored lines, and
 * the rest from tagged blocks that FindStruCadBlock finds by scanning them, so Load must run
 * first. The version taken from the header line picks the hole layout and turns on shape-profile,
 * scribe and reversed-hole data. After that, holes are reversed, sorted and given new faces,
 * directions and, for channels, mirrored Y, according to the section shape. Both public methods
 * report failures through Output.OutputMessage and return false rather than throwing.
 */
using System;
using System.Collections.Generic;
using TALLENEX.StruCam.Utility;
using System.Globalization;
using TALLENEX.Shared.Geometry;
using TALLENEX.StruCam.IO;
using System.IO;

namespace TALLENEX.StruCam.IO
{
    public class CamFileStruCad
    {

        /// <summary>
        /// Holds the stored lines of the loaded file. It is created once per instance and every
        /// reader below indexes into it, so each position counts only the lines Load kept.
        /// </summary>
        private CamFile mCamFile;
        public CamFileStruCad()
        {
            this.mCamFile = new CamFile();
        }	//

        /// <summary>
        /// Reads the file line by line and passes each line of non-zero length to mCamFile.AddLine
        /// in file order. A line holding only spaces is still stored and counts as a position. Any
        /// exception from opening or reading, such as a missing file, is reported and yields false;
        /// lines added before the failure stay in mCamFile.
        /// </summary>
        public bool Load(string fileName)
        {
            bool returnValue = true;
            try
            {
                using (StreamReader sr = new StreamReader(fileName))
                {
                    string line;
                    while ((line = sr.ReadLine()) != null)
                    {
                        if (line.Length > 0)
                        {
                            mCamFile.AddLine(line);
                        }
                    }
                }// using

            }
            catch (Exception ex)
            {
                string msg = string.Format(GeneralStrings.CamFileLoadProblem, ex.Message, CultureInfo.InvariantCulture);
                Output.OutputMessage(msg, true);
                returnValue = false;
            }
            return returnValue;
        }	//

        /// <summary>
        /// Runs the readers in a fixed order on one piece. The header comes first because it
        /// supplies the version. Holes must exist before ProcessSlots, the RSA reversal and the
        /// sort, and the shape-specific face changes run last on the sorted list. Any exception
        /// stops the sequence, is reported and gives false, leaving whatever earlier steps already
        /// wrote into the piece.
        /// </summary>
        public bool Process(Piece objPiece)
        {
            bool returnValue = true;
            try
            {
                int ver = ProcessHeader(objPiece);
                ProcessUserAttributes(objPiece);
                ProcessProfile(objPiece);
                ProcessContours(objPiece);
                // Versions below 30 use the layout where the Y value and its reference letter
                // share one token, and 30 and above use separate tokens. A header whose version
                // field is absent yields 15 and so takes the older path.
                if (ver < 30)
                    ProcessHoles(objPiece);
                else
                    if (ver >= 30)
                        ProcessHolesV12(objPiece);

                objPiece.ProcessSlots();

                // Shape-profile blocks are only looked for from version 20. The version is passed
                // on because from 32 each block carries an extra reversed-holes line.
                if (ver >= 20)
                    ProcessShapeProfileData(objPiece, ver);

                //hole reversed by client
                bool holesReverseCustom = false;
                // Only the RSA shape, compared exactly and case-sensitively, triggers both the web
                // mitre swap and HolesReverse. Both happen before the sort, so the sort is applied
                // to the list as HolesReverse left it.
                holesReverseCustom = objPiece.PieceSection.Shape == "RSA";

                if (objPiece.PieceSection.Shape == "RSA")//RSA shape need to reflect web on the input by convention
                {
                    objPiece.SwapWebMitres();
                }
                if(holesReverseCustom)
                    objPiece.HolesReverse();

                //holes should be sorted along direction positive
                objPiece.HoleList.Sort();

                if (ver >= 21)  //scribe block supported from version 21 and above
                    ProcessScribeData(objPiece);

                objPiece.ProcessInternalContours();

                // Shape-specific face and direction changes run after the sort and after every
                // hole has been read.
                ProcessShapesOnInput(objPiece);
            }
            catch (Exception ex)
            {
                string msg = "Error Processing Cam File" + Environment.NewLine + ex.Message;
                Output.OutputMessage(msg, true);
                returnValue = false;
            }
            return returnValue;
        }	//

        /// <summary>
        /// Fills the piece's basic data from fixed stored-line positions, reading only even
        /// positions from 4 to 24. The header-line parse comes first, and its version is passed
        /// back to Process unchanged.
        /// </summary>
        private int ProcessHeader(Piece currentPiece)
        {
            int version = ProcessHeaderLine(currentPiece);

            int index;

            //---
            int feedLeft = mCamFile.WordGetInteger(4, 0);
            // Only the value 2 marks left feed; any other integer, including 0, means right feed.
            if (feedLeft == 2)
            {
                currentPiece.FeedLeft = true;
            }
            else
            {
                currentPiece.FeedLeft = false;
            }
            currentPiece.Quantity = mCamFile.WordGetInteger(6, 0);
            currentPiece.Section.StockSize = mCamFile.WordGetString(8, 0);
            currentPiece.Grade = mCamFile.WordGetString(10, 0);
            currentPiece.Section.Shape = mCamFile.WordGetString(12, 0);
            // Every token at position 14 becomes a section parameter in order, so the parameter
            // count follows the file; an empty line adds none.
            int count = mCamFile.NumberOfTokensOnLine(14);
            for (int i = 0; i < count; i++)
            {
                double param = mCamFile.WordGetDouble(14, i);
                currentPiece.Section.Parameters.Add(param);
            }

            currentPiece.Weight = mCamFile.WordGetDouble(16, 0);
            currentPiece.Area = mCamFile.WordGetDouble(16, 1);

            // Length comes from the first token whether the line holds one or two tokens. With any
            // other token count, Length keeps its previous value.
            count = mCamFile.NumberOfTokensOnLine(18);
            if (count == 1)
            {
                currentPiece.Length = mCamFile.WordGetDouble(18, 0);
            }
            else if (count == 2)
            {
                currentPiece.Length = mCamFile.WordGetDouble(18, 0);
            }

            currentPiece.WebMitres.Add(mCamFile.WordGetDouble(20, 0));
            currentPiece.WebMitres.Add(mCamFile.WordGetDouble(22, 0));
            currentPiece.FlangeMitres.Add(mCamFile.WordGetDouble(24, 0));
            // The flange mitre list always gains exactly two entries: the second token at position
            // 24 when present, otherwise 0. This matches the two web mitres added above.
            index = mCamFile.CamLines[24].Count;
            if (index > 1)
                currentPiece.FlangeMitres.Add(mCamFile.WordGetDouble(24, 1));
            else
                currentPiece.FlangeMitres.Add(0);

            return version;
        }

        private int ProcessHeaderLine(Piece objPiece)
        {
            // Returned when the line is too short to reach the version field or that field was
            // omitted; the piece's own Version is then left untouched.
            int version = 15; //default
            int index = 3;
            int coupleCount = mCamFile.CamLines[0].Count;
            if (index < coupleCount)
            {
                if (String.Equals(mCamFile.WordGetString(0, index), "Mark"))
                {
                    objPiece.Contract = GeneralStrings.NoContractInHeader;
                    index += 2; //Tag "Mark" plus placeholder
                }
                else
                {
                    objPiece.Contract = mCamFile.WordGetString(0, index);
                    index += 3; //Value plus fake placeholder
                }
            }
            if (index < coupleCount)
            {
                if (String.Equals(mCamFile.WordGetString(0, index), "Revision"))
                {
                    objPiece.Mark = GeneralStrings.NoMarkInHeader;
                    index += 2; //Tag "Revision" plus placeholder
                }
                else
                {
                    objPiece.Mark = mCamFile.WordGetString(0, index);
                    index += 3;//Value plus fake placeholder
                }
            }
            if (index < coupleCount)
            {
                if (String.Equals(
                    mCamFile.WordGetString(0, index), "Date"))
                {
                    // An omitted revision sets no placeholder text, unlike contract and mark, so
                    // Revision keeps its prior value; an omitted date likewise leaves RevisionDate
                    // alone.
                    index += 2; 
                }
                else
                {
                    objPiece.Revision = mCamFile.WordGetString(0, index);
                    index += 3; //Value plus fake placeholder
                }
            }

            if (index < coupleCount)
            {
                if (String.Equals(
                    mCamFile.WordGetString(0, index), "Version"))
                {
                    index += 2; //Tag "Version" plus placeholder
                }
                else
                {
                    objPiece.RevisionDate = mCamFile.WordGetString(0, index);
                    index += 3;//Value plus fake placeholder
                }
            }

            if (index < coupleCount)
            {
                if (String.Equals(
                    mCamFile.WordGetString(0, index), "Type"))
                {
                    index += 2; //Tag "Type" plus placeholder
                }
                else
                {
                    string vString = mCamFile.WordGetString(0, index);
                    // Falls back to 30 when the token is not a number, which selects the newer
                    // hole layout. A parsed value is scaled and rounded, so "3.2" becomes 32 and
                    // "2.1" becomes 21.
                    objPiece.Version = 30;
                    double val;
                    bool success = double.TryParse(vString, NumberStyles.Any, CultureInfo.InvariantCulture, out val);
                    if (success)
                    {
                        objPiece.Version = (int) Math.Round(10*val); // Convert version to integer 10*ver
                    }
                    version = objPiece.Version;  // Set version to integer version
                    index += 3;     //Value plus fake placeholder
                }
            }

            coupleCount = mCamFile.CamLines[0].Count;//dummy values lines more tokens has to be read earlier

            var member = mCamFile.WordGetString(0, coupleCount-1).ToUpper(CultureInfo.InvariantCulture);
            if (member.Equals("FI"))
                objPiece.Member = false;
            else            
                objPiece.Member = true;
            
            return version;
        }

        /// <summary>
        /// Chooses the hole adjustment by exact, case-sensitive section shape text. PLT, FLT and
        /// any unlisted shape leave the holes as they are.
        /// </summary>
        private void ProcessShapesOnInput(Piece objPiece)
        {
            switch (objPiece.Section.Shape)
            {
                case "UB":
                case "ASB":
                case "TEE":
                    ModifyUBContourSunkHolesOnInput(objPiece);
                    break;
                case "RSA":
                    ModifyRSACountersunkHoles(objPiece);
                    break;
                case "PLT":
                case "FLT":
                    break;
                case "RSC":
                case "PFC":
                    ModifyRSCContourSunkHolesOnInput(objPiece);
                    break;
                case "FLAT":
                    ModifyFlatCounterSunkHolesOnInput(objPiece);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// For flat sections, every web countersunk hole ends up pointing positive: a negative one
        /// stays on the web and a positive one moves to the rear web. Web pop marks then move to
        /// the rear web with their direction kept. Y is not mirrored here, unlike the channel case.
        /// </summary>
        private void ModifyFlatCounterSunkHolesOnInput(Piece objPiece)
        {
            foreach (Hole hole in objPiece.HoleList)
            {
                if (hole.Face == Face.Web && hole.ToolType == ToolType.Countersunk)
                {
                    if (hole.HoleDirection == ProfileDirection.Negative)
                    {
                        hole.Face = Face.Web;
                        hole.HoleDirection = ProfileDirection.Positive;
                    }
                    else
                    {
                        hole.Face = Face.RearWeb;
                        hole.HoleDirection = ProfileDirection.Positive;
                    }
                }

                // A countersunk hole handled above is not a pop mark, so this second test only
                // ever acts on pop marks.
                if (hole.Face == Face.Web && hole.ToolType == ToolType.PopMark)
                {
                    hole.Face = Face.RearWeb;
                }
            }
        }

        /// <summary>
        /// Rewrites countersunk holes so that none keeps a negative direction on the top flange or
        /// web. A negative top-flange hole moves to the bottom flange, a positive web hole moves to
        /// the rear web, and a negative web hole stays on the web; each ends positive. Y values are
        /// kept as read.
        /// </summary>
        private void ModifyRSACountersunkHoles(Piece objPiece)
        {
            foreach (Hole hole in objPiece.HoleList)
            {
                //change face of the holes whos direction is negative to the neagtive direction of the other face
                if (hole.Face == Face.TopFlange && hole.ToolType == ToolType.Countersunk)
                {
                    if (hole.HoleDirection == ProfileDirection.Negative)
                    {
                        hole.Face = Face.BottomFlange;
                        hole.HoleDirection = ProfileDirection.Positive;
                    }
                }
                // A hole just moved to the bottom flange is no longer on the web, so it cannot be
                // changed a second time.
                if (hole.Face == Face.Web && hole.ToolType == ToolType.Countersunk)
                {
                    if (hole.HoleDirection == ProfileDirection.Positive)
                    {
                        hole.Face = Face.RearWeb;
                        hole.HoleDirection = ProfileDirection.Positive;
                    }
                    else
                    {
                        hole.HoleDirection = ProfileDirection.Positive;//set other one
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors web content about the section depth. Web holes flip direction and take Y = depth
        /// - Y (depth 200 and Y 30 give 170), and slot angles change sign. Every profile point's Y
        /// is mirrored the same way, whatever its face.
        /// </summary>
        private void ModifyFlatonInput(Piece currentPiece)
        {
            double webDepth = currentPiece.Section.Depth;
            foreach (Hole hole in currentPiece.HoleList)
            {
                if (hole.Face == Face.Web)
                {
                    if (hole.HoleDirection == ProfileDirection.Positive)
                        hole.HoleDirection = ProfileDirection.Negative;
                    else
                        hole.HoleDirection = ProfileDirection.Positive;
                    hole.Y = webDepth - hole.Y;
                    if (hole.IsSlot)
                    {
                        hole.SlotAngle = -hole.SlotAngle;
                    }
                }
            }

            foreach (Profile profile in currentPiece.Profiles)
            {
                foreach (ProfilePoint point in profile.ProfilePoints)
                {
                    point.Point.Y = webDepth - point.Point.Y;
                }
            }
        }

        /// <summary>
        /// Performs the same web mirroring as ModifyFlatonInput. It is static because it uses only
        /// the piece passed in.
        /// </summary>
        private static void ModifyPlateonInput(Piece currentPiece)
        {
            double webDepth = currentPiece.Section.Depth;
            foreach (Hole hole in currentPiece.HoleList)
            {
                if (hole.Face == Face.Web)
                {
                    if (hole.HoleDirection == ProfileDirection.Positive)
                        hole.HoleDirection = ProfileDirection.Negative;
                    else
                        hole.HoleDirection = ProfileDirection.Positive;
                    hole.Y = webDepth - hole.Y;
                    if (hole.IsSlot)
                    {
                        hole.SlotAngle = -hole.SlotAngle;
                    }
                }
            }

            foreach (Profile profile in currentPiece.Profiles)
            {
                foreach (ProfilePoint point in profile.ProfilePoints)
                {
                    point.Point.Y = webDepth - point.Point.Y;
                }
            }
        }

        /// <summary>
        /// When the piece is not fed from the left, every hole's X is measured from the other end
        /// (length 1000 and X 200 give 800). Slot angles are reflected: 30 becomes 150, and angles
        /// above 180 use 540 - angle, so 200 becomes 340. For inputs from 0 to 360 the results stay
        /// in that range.
        /// </summary>
        private void ModifyRSAonInput(Piece currentPiece)
        {
            double pieceLength = currentPiece.Length;
            foreach (Hole hole in currentPiece.HoleList)
            {
                if (!currentPiece.FeedLeft)
                {
                    hole.X = pieceLength - hole.X;
                    if (hole.IsSlot)
                    {
                        if(hole.SlotAngle<=180)
                            hole.SlotAngle = 180-hole.SlotAngle;
                        else
                            hole.SlotAngle = 540-hole.SlotAngle;
                    }
                }
            }
        }

        /// <summary>
        /// Moves every web hole to the rear web and flips its direction; X, Y and slot angle are
        /// left as read.
        /// </summary>
        private void ModifyRSConInput(Piece objPiece)
        {
            foreach (Hole hole in objPiece.HoleList)
            {
                if (hole.Face == Face.Web)
                {
                    hole.Face = Face.RearWeb;
                    if (hole.HoleDirection == ProfileDirection.Positive)
                        hole.HoleDirection = ProfileDirection.Negative;
                    else
                        hole.HoleDirection = ProfileDirection.Positive;
                }
            }
        }


        /// <summary>
        /// For channels, both web countersunk holes and negative web pop marks can move to the rear
        /// web. When they do, Y is mirrored about the section depth (depth 200 and Y 50 give 150)
        /// and the direction becomes positive. A negative countersunk hole stays on the web with
        /// only its direction set positive, and a positive pop mark is left alone.
        /// </summary>
        private void ModifyRSCContourSunkHolesOnInput(Piece objPiece)
        {
            foreach (Hole hole in objPiece.HoleList)
            {
                //change face of the holes whos direction is negative to the neagtive direction of the other face
                if (hole.Face == Face.Web && hole.ToolType == ToolType.Countersunk)
                {
                    if (hole.HoleDirection == ProfileDirection.Positive)
                    {
                        hole.Face = Face.RearWeb;
                        hole.Y = objPiece.Section.Depth - hole.Y;
                        hole.HoleDirection = ProfileDirection.Positive;
                    }
                    else
                    {
                        hole.HoleDirection = ProfileDirection.Positive;//set other one
                    }
                }
                if (hole.Face == Face.Web && hole.ToolType == ToolType.PopMark)
                {
                    if (hole.HoleDirection == ProfileDirection.Negative)
                    {
                        hole.Face = Face.RearWeb;
                        hole.Y = objPiece.Section.Depth - hole.Y;
                        hole.HoleDirection = ProfileDirection.Positive;
                    }
                }
            }
        }

        /// <summary>
        /// For UB, ASB and TEE shapes, only negative web countersunk holes change: they move to the
        /// rear web as positive holes with Y unchanged. Positive ones and all other tools are
        /// untouched.
        /// </summary>
        private void ModifyUBContourSunkHolesOnInput(Piece objPiece)
        {
            foreach (Hole hole in objPiece.HoleList)
            {
                if (hole.Face == Face.Web && hole.ToolType == ToolType.Countersunk)
                {
                    if (hole.HoleDirection == ProfileDirection.Negative)
                    {
                        hole.Face = Face.RearWeb;
                        hole.HoleDirection = ProfileDirection.Positive;
                    }
                }
            }
        }
        

        /// <summary>
        /// Returns the index of the first stored line at or after lookAfterIndex that opens the
        /// named block, or -1 when none does. A line opens the block either as a "*" token followed
        /// by the name, or with the name as its first token. Both comparisons are exact and
        /// case-sensitive, so "x-abs" does not match "X-ABS". Callers pass a previous match plus an
        /// offset to reach later blocks of the same name.
        /// </summary>
        public int FindStruCadBlock(string strucadBlockName, int lookAfterIndex)
        {
            int returnValue = -1;

            for (int i = lookAfterIndex; i < mCamFile.CamLines.Count; i++)
            {
                CamFileRecord recordLine = mCamFile.CamLines[i];
                string tag = recordLine.GetItem(0);
                //tag with StruCadBlock
                if (tag.Equals("*") && recordLine.Count > 1)
                {
                    string StruCadBlockName = recordLine.GetItem(1);
                    if (StruCadBlockName.Equals(strucadBlockName))
                    {
                        returnValue = i;
                        break;
                    }
                }
                else if (tag.Equals(strucadBlockName))//Some tags don't have the "*" before X-ABS or X-REL, and there were giving problems in earlier versions
                {
                    returnValue = i;
                    break;
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Reads the hole table used before version 30. The hole count sits on the line just before
        /// the first X-ABS heading, and as many rows as that count are taken positionally from the
        /// lines after the heading.
        /// </summary>
        private void ProcessHoles(Piece currentPiece)
        {
            int lookAfterIndex = FindStruCadBlock("X-ABS", 0);

            if (lookAfterIndex > -1)
            {
                int numberOfHoles = mCamFile.WordGetInteger(lookAfterIndex - 1, 0);

                for (int i = 0; i < numberOfHoles; i++)
                {
                    Hole objHole = new Hole(currentPiece);
                    double dimValue = mCamFile.WordGetDouble(lookAfterIndex + 1 + i, 0);
                    objHole.X = dimValue;

                    string Shape = mCamFile.WordGetString(lookAfterIndex + 1 + i, 1);
                    
                    // A row whose second token is "s" becomes a stamp carrying only its X, and its
                    // remaining tokens are not read.
                    if (Shape == "s")
                    {
                        objHole.ToolType = ToolType.Stamp;
                    }

                    if (objHole.ToolType != ToolType.Stamp)
                    {
                        objHole.Face = Utility.Utility.GetFaceFromHoleCode(Shape);
                        string codeValue = mCamFile.WordGetString(lookAfterIndex + 1 + i, 2);
                        string referenceCode = "";
                        double value;
                        // The third token is either a plain number, measured from the top edge, or
                        // a number with a one-letter reference suffix: "40o" gives value 40 with
                        // code o. If the part before the suffix does not parse, TryParse leaves
                        // value at 0.
                        bool success = double.TryParse(codeValue, NumberStyles.Any, CultureInfo.InvariantCulture, out value);
                        if (success)
                            objHole.HoleRef = HoleReference.TopEdge; //value is StruCad ydimension
                        else
                        {
                            int stringLength = codeValue.Length;
                            referenceCode = codeValue.Substring(stringLength - 1, 1);
                            success = double.TryParse(codeValue.Substring(0, stringLength - 1), NumberStyles.Any, CultureInfo.InvariantCulture, out value);
                        }

                        // o and u measure from the centre line in opposite directions, and w marks
                        // a slot pair that yields a second hole below. A plain number leaves
                        // referenceCode empty, so no case matches and SlotId is not set here. An
                        // unknown suffix letter leaves HoleRef as the Hole constructor set it.
                        switch (referenceCode)
                        {
                            case "o":
                                objHole.HoleRef = HoleReference.CentreLinePositiveDirection;
                                objHole.SlotId = 0;
                                break;
                            case "u":
                                objHole.HoleRef = HoleReference.CentreLineNegativeDirection;
                                objHole.SlotId = 0;
                                break;
                            case "w":
                                objHole.HoleRef = HoleReference.CentreLineNegativeDirection;
                                objHole.SlotId = -1;
                                break;
                        }

                        objHole.Y = ConvertStruCadYDim(value, objHole.HoleRef, objHole.Face, currentPiece);
                        objHole.Diameter = mCamFile.WordGetDouble(lookAfterIndex + 1 + i, 3);
                        string punchType = mCamFile.WordGetString(lookAfterIndex + 1 + i, 4);

                        // Token 4 is either "m" for a pop mark, whose direction is then token 5,
                        // or a two-character code. In the code, the first letter selects the tool
                        // through Cam.ConvertToolCodeToType and the second is the direction sign;
                        // anything but "+" means negative.
                        if (punchType.Equals("m"))
                        {
                            objHole.ToolType = ToolType.PopMark;
                            string direction = mCamFile.WordGetString(lookAfterIndex + 1 + i, 5);
                            if (direction.Equals("+"))
                                objHole.HoleDirection = ProfileDirection.Positive;
                            else
                                objHole.HoleDirection = ProfileDirection.Negative;
                        }
                        else
                        {
                            string code = mCamFile.WordGetString(lookAfterIndex + 1 + i, 4);
                            string typeCode = code.Substring(0, 1);
                            objHole.ToolType = Cam.ConvertToolCodeToType(typeCode);
                            objHole.HoleCode = typeCode[0];
                            string direction = code.Substring(1, 1);
                            if (direction.Equals("+"))
                                objHole.HoleDirection = ProfileDirection.Positive;
                            else
                                objHole.HoleDirection = ProfileDirection.Negative;
                            // A sixth token of the form S followed by digits, such as "S3", sets
                            // SlotId to 3. It is only examined when the row has exactly six
                            // tokens, and a non-numeric tail leaves SlotId as set above.
                            if (mCamFile.NumberOfTokensOnLine(lookAfterIndex + 1 + i) == 6)
                            {
                                string SlotId = mCamFile.WordGetString(lookAfterIndex + 1 + i, 5);
                                if (SlotId[0] == 'S')
                                {
                                    int stringLength = SlotId.Length;
                                    string SlotIdString = SlotId.Substring(1, stringLength - 1);
                                    int SlotIdValue;
                                    success = int.TryParse(SlotIdString, NumberStyles.Any, CultureInfo.InvariantCulture, out SlotIdValue);
                                    if (success)
                                        objHole.SlotId = SlotIdValue;
                                }
                            }
                        }

                        // For w, the row describes two holes symmetric about the centre line. The
                        // main hole used the negative-direction reference, and this one uses the
                        // positive one with the same value, so on a 300 deep web a value of 100
                        // gives Y 200 and Y 100. The extra hole copies X, tool, face, diameter,
                        // direction and SlotId, and is added before the main hole.
                        if (referenceCode == "w")
                        {
                            //build another hole from info of the slot one
                            Hole auxHole = new Hole(currentPiece);
                            auxHole.X = objHole.X;
                            auxHole.ToolType = objHole.ToolType;
                            auxHole.HoleRef = HoleReference.CentreLinePositiveDirection;
                            auxHole.Face = objHole.Face;
                            auxHole.Y = ConvertStruCadYDim(value, auxHole.HoleRef, auxHole.Face, currentPiece);
                            auxHole.Diameter = objHole.Diameter;
                            auxHole.HoleDirection = objHole.HoleDirection;
                            auxHole.SlotId = objHole.SlotId;
                            currentPiece.HoleList.Add(auxHole);
                        }
                    }
                    // Stamps and regular holes alike are added here, after any w companion.
                    currentPiece.HoleList.Add(objHole);
                }
            }
        }


        /// <summary>
        /// Turns a Y value given from an edge or the centre line into Y within the face. Flanges
        /// use the section width with sign -1, web and rear web use the depth with sign +1, angles
        /// force sign -1, and any other face gets 0 and sign 0. From the top edge, web values
        /// become depth - value (300 and 40 give 260), while flanges and angles keep the value.
        /// Centre-line values are halved and placed either side of the middle: on a 150 wide
        /// flange, 60 gives 45 for the negative reference and 105 for the positive.
        /// </summary>
        private static double ConvertStruCadYDim(double value, HoleReference holeReference, Face face, Piece currentPiece)
        {
            int sign = 0; // -1 clockwise, +1 counter clockwise
            double webDepth = 0;
            if (face == Face.TopFlange || face == Face.BottomFlange)
            {
                webDepth = currentPiece.PieceSection.Width;
                sign = -1;
            }
            else if(face == Face.Web || face == Face.RearWeb)
            {
                sign = 1;
                webDepth = currentPiece.PieceSection.Depth;
            }

            if (currentPiece.IsAAngle())
            {
                sign = -1;
            }

            double convertedValue;
            switch (holeReference)
            {
                case HoleReference.TopEdge:
                    if (currentPiece.IsAAngle())
                        convertedValue = value;
                    else if (face == Face.Web || face == Face.RearWeb)
                        convertedValue = webDepth - value;
                    else
                        convertedValue = value;
                    break;
                case HoleReference.CentreLineNegativeDirection:
                    convertedValue = 0.5*webDepth + 0.5*sign*value;
                    break;
                case HoleReference.CentreLinePositiveDirection:
                    convertedValue = 0.5*webDepth - 0.5*sign*value;
                    break;
                default:
                    convertedValue = value;
                    break;
            }
            return convertedValue;
        }

        /// <summary>
        /// Reads the hole table for version 30 and later. The count and heading are found as in the
        /// older layout, but the reference letter is its own token after the Y value, punch type
        /// and tool code are separate tokens, and the slot id moves to token 7. Rows with fewer
        /// than six tokens are skipped, yet each still uses up one of the counted rows.
        /// </summary>
        private void ProcessHolesV12(Piece currentPiece)
        {
            int fileIndex = FindStruCadBlock("X-ABS", 0);
            // A piece without holes has no drill heading, as in the pre-30 layout.
            if (fileIndex < 0)
                return;

            int numberOfholes = mCamFile.WordGetInteger(fileIndex - 1, 0);

            for (int lineCounter = 0; lineCounter < numberOfholes; lineCounter++)
            {
                int lineNum = fileIndex + 1 + lineCounter;
                int n = mCamFile.CamLines[lineNum].Count;
                if (n < 6)
                    continue; // skip this hole
                double X = mCamFile.WordGetDouble(lineNum, 0);
                string Face = mCamFile.WordGetString(lineNum, 1);

                Hole objHole = new Hole(currentPiece);
                objHole.X = X;
                if (Face == "s")
                {
                    objHole.ToolType = ToolType.Stamp;
                }

                if (objHole.ToolType != ToolType.Stamp)
                {
                    objHole.Face = Utility.Utility.GetFaceFromHoleCode(Face);
                    double codeValue = mCamFile.WordGetDouble(lineNum, 2);
                    string referenceCode = mCamFile.WordGetString(lineNum, 3);
                    // Unlike the older layout, any letter other than o, u or w, including none,
                    // selects the top-edge reference with SlotId 0.
                    switch (referenceCode)
                    {
                        case "o":
                            objHole.HoleRef = HoleReference.CentreLinePositiveDirection;
                            objHole.SlotId = 0;
                            break;
                        case "u":
                            objHole.HoleRef = HoleReference.CentreLineNegativeDirection;
                            objHole.SlotId = 0;
                            break;
                        case "w":
                            objHole.HoleRef = HoleReference.CentreLineNegativeDirection;
                            objHole.SlotId = -1;
                            break;
                        default:
                            objHole.HoleRef = HoleReference.TopEdge;
                            objHole.SlotId = 0;
                            break;
                    }

                    objHole.Y = ConvertStruCadYDim(codeValue, objHole.HoleRef, objHole.Face, currentPiece);
                    objHole.Diameter = mCamFile.WordGetDouble(lineNum, 4);
                    string punchType = mCamFile.WordGetString(lineNum, 5);
                    string code = mCamFile.WordGetString(lineNum, 6);
                    string typeCode;
                    // A pop mark gets a blank HoleCode; otherwise the first character of token 6
                    // is both HoleCode and the tool selector. In both cases the direction is the
                    // last character of token 6, so a code such as "B+" is positive and anything
                    // not ending in + is negative.
                    if (punchType == "m")
                    {
                        typeCode = string.Empty;
                        objHole.HoleCode = ' ';
                        objHole.ToolType = ToolType.PopMark;
                    }
                    else
                    {
                        typeCode = code.Substring(0, 1);
                        objHole.HoleCode = typeCode[0];
                        objHole.ToolType = Cam.ConvertToolCodeToType(typeCode);
                    }
                    string dirCode = code.Substring(code.Length - 1, 1);
                    if (dirCode == "+")
                        objHole.HoleDirection = ProfileDirection.Positive;
                    else
                        objHole.HoleDirection = ProfileDirection.Negative;
                    // The S-prefixed slot id is read only when the row has more than seven tokens,
                    // so "S2" as token 7 sets SlotId 2 and overrides the -1 set for w.
                    if(n > 7)
                    {
                        string SlotId = mCamFile.WordGetString(lineNum, 7);
                        if (SlotId[0] == 'S')
                        {
                            int stringLength = SlotId.Length;
                            string SlotIdString = SlotId.Substring(1, stringLength - 1);
                            int SlotIdValue;
                            bool success = int.TryParse(SlotIdString, NumberStyles.Any, CultureInfo.InvariantCulture, out SlotIdValue);
                            if (success)
                                objHole.SlotId = SlotIdValue;
                        }
                    }

                    // Adds the positive-reference partner of a w slot row, built as in the older
                    // layout and placed before the main hole.
                    if(referenceCode == "w")
                    {
                        //build another hole from info of the slot one
                        Hole auxHole = new Hole(currentPiece);
                        auxHole.X = objHole.X;
                        auxHole.ToolType = objHole.ToolType;
                        auxHole.HoleRef = HoleReference.CentreLinePositiveDirection;
                        auxHole.Face = objHole.Face;
                        auxHole.Y = ConvertStruCadYDim(codeValue, auxHole.HoleRef, auxHole.Face, currentPiece);
                        auxHole.Diameter = objHole.Diameter;
                        auxHole.HoleDirection = objHole.HoleDirection;
                        auxHole.SlotId = objHole.SlotId;
                        currentPiece.HoleList.Add(auxHole);
                    }
                }
                currentPiece.HoleList.Add(objHole);
            }
        }

        /// <summary>
        /// Copies the first token of each attribute line from the first User block. Here the count
        /// is on the line after the heading and the attributes begin on the line after that, the
        /// reverse of the hole table, where the count precedes the heading.
        /// </summary>
        private void ProcessUserAttributes(Piece currentPiece)
        {
            int lookAfterIndex = FindStruCadBlock("User", 0);
            string attr;
            if (lookAfterIndex > -1)
            {
                int numberOfAttributes = mCamFile.WordGetInteger(lookAfterIndex + 1, 0);

                for (int i = 0; i < numberOfAttributes; i++)
                {
                    attr = mCamFile.WordGetString(lookAfterIndex + 2 + i, 0);
                    currentPiece.UserAttributes.Add(attr);
                }
            }
        }

        /// <summary>
        /// Walks every *Contour block from the start, resuming one line after each match, and adds
        /// each parsed contour. Because ProcessProfile runs earlier in Process, any contour found
        /// clears the IsProfile flag a Profile block may have set. A contour with zero elements is
        /// still added.
        /// </summary>
        private void ProcessContours(Piece currentPiece)
        {
            for (int index = 0, lookAfter=0; (index = FindStruCadBlock("*Contour", lookAfter)) != -1; lookAfter=index+1)
            {
                Profile contour = ProcessContour(currentPiece,index);
                if (contour != null)
                {
                    currentPiece.Profiles.Add(contour);
                    currentPiece.IsProfile = false;
                }
            }
        }


        /// <summary>
        /// Parses one contour block at lineIndex. The element count is on the next line, the line
        /// after that is not read, the face code is the first token two lines further on, and one
        /// point line per element follows from lineIndex + 4. A point line holds x and y, then up
        /// to two bevels: four or more tokens give the first bevel and six or more the second. With
        /// a count of zero or less, the profile comes back without points and its face is not
        /// assigned. The block spans count + 4 lines, which ProcessScribeData relies on when
        /// stepping past it.
        /// </summary>
        private Profile ProcessContour(Piece currentPiece, int lineIndex)
        {
            Profile profile = new Profile(currentPiece);
            int numberOfElements = mCamFile.WordGetInteger(lineIndex + 1, 0);

            if (numberOfElements > 0)
            {
                string code = mCamFile.WordGetString(lineIndex + 3, 0);
                int processIndex = lineIndex+4;
                profile.Face = Utility.Utility.GetFaceFromProfileCode(code);
                for (int i = 0; i < numberOfElements; i++)
                {
                    int xValue = processIndex + i;
                    double x = mCamFile.WordGetDouble(xValue, 0);
                    double y = mCamFile.WordGetDouble(xValue, 1);
                    Pair profilePoint = new Pair(x, y);
                    ProfilePoint ponto = new ProfilePoint(currentPiece, profile.Face, profilePoint);
                    if (mCamFile.CamLines[xValue].Count > 3)
                    {
                        Pair bevel = GetBevel(xValue, 2);
                        ponto.FirstBevel = bevel;
                    }
                    if (mCamFile.CamLines[xValue].Count > 5)
                    {
                        Pair bevel2 = GetBevel(xValue, 4);
                        ponto.SecondBevel = bevel2;
                    }
                    profile.ProfilePoints.Add(ponto);
                }
            }
            return profile;

        }

        private void ProcessProfile(Piece currentPiece)
        {
            int lineIndex = 0;
            int lookAfterIndex;
            while ((lookAfterIndex = FindStruCadBlock("Profile", lineIndex)) != -1)
            {
                int numberOfElements = mCamFile.WordGetInteger(lookAfterIndex + 1, 0);
                if (numberOfElements > 0)
                {
                    int processIndex = lookAfterIndex + 2;
                    Profile profile = new Profile(currentPiece);
                    Face face = Face.RearWeb;
                    profile.Face = face;
                    for (int i = 0; i < numberOfElements - 1; i++)//Notice the last element of Profile is a repetition of the first in the CAM file
                    {
                        int x = processIndex + i;
                        double xValue = mCamFile.WordGetDouble(x, 0);
                        double yValue = mCamFile.WordGetDouble(x, 1);
                        Pair profilePoint = new Pair(xValue, yValue);
                        ProfilePoint ponto = new ProfilePoint(currentPiece, face, profilePoint);
                        profile.ProfilePoints.Add(ponto);
                    }
                    currentPiece.IsProfile = true;
                    currentPiece.Profiles.Add(profile);
                }
                lineIndex = lookAfterIndex + numberOfElements + 1;
            }

        }


        /// <summary>
        /// Reads [ShapeProfile] blocks into one ShapeProfile created before the loop. A second
        /// block adds its vertices to the same object and overwrites its thickness, direction and
        /// reversed flag, and the piece ends up referring to that shared object.
        /// </summary>
        private void ProcessShapeProfileData(Piece currentPiece,int version)
        {
            int lineIndex = 0;
            int lookAfterIndex;
            ShapeProfile shapeProf = new ShapeProfile();
            while ((lookAfterIndex = FindStruCadBlock("[ShapeProfile]", lineIndex)) != -1)
            {
                // Block layout after the heading: one unread line, the thickness, the vertex
                // count, then one 17-token line per vertex.
                shapeProf.Thickness = mCamFile.WordGetDouble((lookAfterIndex + 2), 0);
                int numberofElem = mCamFile.WordGetInteger((lookAfterIndex + 3), 0);

                if (numberofElem > 0)
                {
                    int processIndex = lookAfterIndex + 4;
                    for (int i = 0; i < numberofElem; i++)
                    {
                        int x = processIndex + i;
                        ShapeProfileVertex vertex =new ShapeProfileVertex();
                        vertex.X = mCamFile.WordGetDouble(x, 0);
                        vertex.Y = mCamFile.WordGetDouble(x, 1);
                        vertex.Radius = mCamFile.WordGetDouble(x, 2);
                        vertex.ContourFaceCode = mCamFile.WordGetString(x, 3);
                        vertex.HoleFaceCode = mCamFile.WordGetString(x, 4);

                        vertex.ContourYOriginX = mCamFile.WordGetDouble(x, 5);
                        vertex.ContourYOriginY = mCamFile.WordGetDouble(x, 6);
                        vertex.ContourYDirectionX = mCamFile.WordGetDouble(x, 7);
                        vertex.ContourYDirectionY = mCamFile.WordGetDouble(x, 8);
                        vertex.HoleYOriginX = mCamFile.WordGetDouble(x, 9);
                        vertex.HoleYOriginY = mCamFile.WordGetDouble(x, 10);
                        vertex.HoleYDirection = mCamFile.WordGetInteger(x, 11);
                        vertex.CentreOrigin = mCamFile.WordGetInteger(x, 12);
                        vertex.PlateThickness = mCamFile.WordGetDouble(x, 13);

                        vertex.MinYBoundary = mCamFile.WordGetDouble(x,14);
                        vertex.MaxYBoundary = mCamFile.WordGetDouble(x,15);
                        vertex.SideBoundary = mCamFile.WordGetDouble(x,16);

                        shapeProf.Vertices.Add(vertex);
                    }
                }
                // Moves to the line after the last vertex, which holds the direction. For example,
                // heading 100 with 3 vertices puts the vertices on 104 to 106 and the direction on
                // 107, with the reversed flag on 108 when the version exceeds 31.
                lookAfterIndex += 4 + numberofElem;     // change the next look index
                shapeProf.Direction = mCamFile.WordGetInteger(lookAfterIndex, 0);
                if (version > 31)
                {
                    lookAfterIndex++;
                    int reversedValue = mCamFile.WordGetInteger(lookAfterIndex, 0);//  was introduced at 32 and not removed then data is rotated already
                    // Only 1 sets HolesReversed. When the version is 31 or below the flag is not
                    // read here and keeps its prior value.
                    if (reversedValue == 1) shapeProf.HolesReversed = true;
                    else shapeProf.HolesReversed = false;
                }
                currentPiece.ShapeProfileData = shapeProf;
                // The next search resumes at the direction or flag line, past all vertex lines.
                lineIndex = lookAfterIndex;
            }
        }

        /// <summary>
        /// Builds a bevel pair from two adjacent tokens: the distance from origin at recordIndex
        /// and the angle at the next token.
        /// </summary>
        private Pair GetBevel(int currentIndex, int recordIndex)
        {
            double distanceFromOrigin = mCamFile.WordGetDouble(currentIndex, recordIndex);
            double angle = mCamFile.WordGetDouble(currentIndex, recordIndex + 1);
            Pair bevel = new Pair(distanceFromOrigin, angle);
            return bevel;
        }

        /// <summary>
        /// Reads each [ScribeFitting] block in turn. Each block has the marking name on the next
        /// line, the element count three lines below the heading, at most one fitting taken from
        /// the first element line, then a contour count and that many marked contours. Each contour
        /// is attached to the block's fitting only when their faces match; otherwise it is parsed
        /// and dropped. All fittings of the block are then appended to the piece.
        /// </summary>
        private void ProcessScribeData(Piece currentPiece)
        {
            int index = 0;
            while ((index = FindStruCadBlock("[ScribeFitting]", index)) != -1)
            {
                string markingName = mCamFile.WordGetString(index + 1, 0);
                int w_n;
                // index now points at the count line. With heading h and count c, the element
                // lines are h+4 to h+3+c, line h+4+c is skipped, and the contour count sits on
                // h+5+c.
                int numberOfElements = mCamFile.WordGetInteger(index + 3, 0);
                index = index + 3;
                var fitList = new List<Fitting>();
                if (numberOfElements > 0)
                {
                    // Only the first element line is read, so a count above 1 still yields a
                    // single fitting. A count of 0 yields none, and every contour in the block is
                    // then discarded.
                    double x = mCamFile.WordGetDouble(index + 1, 0);
                    double y = mCamFile.WordGetDouble(index + 1, 1);
                    double markingAngle = mCamFile.WordGetDouble(index + 1, 2);
                    string profileFace = mCamFile.WordGetString(index + 1, 3);
                    Fitting fitting = new Fitting();
                    fitting.MarkName = markingName;
                    fitting.X = x;
                    fitting.Y = y;
                    fitting.Angle = markingAngle;
                    fitting.Face = Utility.Utility.GetFaceFromProfileCode(profileFace);
                    fitList.Add(fitting);
                }
                index = index + numberOfElements + 2;
                w_n = mCamFile.WordGetInteger(index, 0);
                for (int i = 0; i < w_n; i++)
                {
                    // Each contour entry is a label line whose last character gives the scribe
                    // type, followed on the next line by a contour block in the ProcessContour
                    // layout.
                    string text = mCamFile.WordGetString(index + 1, 0);
                    int textLength = text.Length;
                    string directionCode = text.Substring(textLength - 1, 1);
                    ScribeType code = Cam.ConvertScribeCodeToType(directionCode);
                    index += 2;
                    Profile contour=  ProcessContour(currentPiece, index);
                    if (contour != null)
                    {
                        var scribeContour = new ScribeContour(contour);
                       
                        // Only the first fitting with the same face receives the contour, and the
                        // scribe type is set only in that case.
                        foreach (Fitting fitting in fitList)
                        {
                            if (fitting.Face == scribeContour.Face)
                            {
                                scribeContour.ScribeProfileType = code;
                                fitting.Contours.Add(scribeContour);
                                break;
                            }
                        }
                        // Moves index to the contour's last point line (heading + 3 + points), so
                        // the next label is read from the line after it.
                        index += contour.ProfilePoints.Count + 3;
                    }
                }
                currentPiece.Fittings.AddRange(fitList);
                // Steps past the last line used, so the next search starts beyond this block.
                index++;
            }
        }
    }
}
