/*
 * Turns a Piece into a CAM text file. The constructor first rewrites the faces, directions and
 * sometimes the Y values of certain holes to suit the piece's shape. Write then emits, in a fixed
 * order, a header, drill lines, user attributes, either a single rear web profile or a set of
 * contours, and, for higher version numbers, a shape profile block and scribe data. The integer
 * version chooses between a fixed-width layout (below 30) and a comma-separated layout (30 and up)
 * in each section. All helpers share one open StreamWriter and call methods such as SetRotation,
 * HolesReverse and Sort on the piece's own data while writing.
 */
namespace TALLENEX.StruCam
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.IO;
    using Utility;

    /// <summary>
    /// Cam writer class
    /// </summary>
    public class CamWriter
    {
        /// <summary>
        /// The piece being written
        /// </summary>
        private Piece mPiece;

        /// <summary>
        /// The output seperator
        /// </summary>
        private string mSeperator = ",";

        /// <summary>
        /// Initializes a new instance of the CamWriter class.
        /// </summary>
        /// <param name="piece">The current piece.</param>
        public CamWriter(Piece piece)
        {
            // Preparation runs here, so the hole faces and directions are already rewritten before
            // Write is called.
            mPiece = piece;
            PreparePieceForOutput();
        }

        /// <summary>
        /// Prepare the piece prior to output.
        /// </summary>
        private void PreparePieceForOutput()
        {
            // Move countersunk holes and pop marks onto the faces the machine expects
            if (mPiece.IsAChannel())
            {
                // Only the first matching shape branch runs, tested as channel, angle, plate, then
                // beam or tee; pieces of any other shape keep their holes as they are. Within each
                // loop the else-if chains stop a hole that was just moved from the rear web to the
                // web from also meeting the web rule in the same pass.
                foreach (Hole h in mPiece.HoleList)
                {
                    if ((h.Face == Face.RearWeb) && (h.ToolType == ToolType.Countersunk))
                    {
                        if (h.HoleDirection == ProfileDirection.Positive)
                        {
                            h.Face = Face.Web;
                            // A positive rear web countersink moves to the web with its Y mirrored
                            // across the section depth and its positive direction kept: with Depth
                            // 200, a hole at Y 50 becomes a web hole at Y 150. Negative ones stay
                            // on the rear web.
                            h.Y = mPiece.Section.Depth - h.Y;
                        }
                    }
                    else if ((h.Face == Face.Web) && (h.ToolType == ToolType.Countersunk))
                    {
                        if (h.HoleDirection == ProfileDirection.Positive)
                        {
                            // A positive countersink that is already on the web is turned to face
                            // the negative direction.
                            h.HoleDirection = ProfileDirection.Negative;
                        }
                    }
                    else if ((h.Face == Face.RearWeb) && (h.ToolType == ToolType.PopMark))
                    {
                        if (h.HoleDirection == ProfileDirection.Positive)
                        {
                            // Positive pop marks on the rear web get the same mirroring as
                            // countersinks and are also set to negative; negative pop marks are
                            // left alone.
                            h.Face = Face.Web;
                            h.Y = mPiece.Section.Depth - h.Y;
                            h.HoleDirection = ProfileDirection.Negative;
                        }
                    }
                }
            }
            else if (mPiece.IsAAngle())
            {
                // Replace bottom flange with top flange
                foreach (Hole h in mPiece.HoleList)
                {
                    // This test stands apart from the chain below. Once a hole has moved to the
                    // top flange, none of the later tests match it, so each angle hole changes at
                    // most once.
                    if ((h.Face == Face.BottomFlange) && (h.ToolType == ToolType.Countersunk))
                    {
                        if (h.HoleDirection == ProfileDirection.Positive)
                        {
                            h.Face = Face.TopFlange;
                            h.HoleDirection = ProfileDirection.Negative;
                        }

                    }
                    if ((h.Face == Face.RearWeb) && (h.ToolType == ToolType.Countersunk))
                    {
                        if (h.HoleDirection == ProfileDirection.Positive)
                        {
                            // Unlike the channel case, an angle's rear web countersink keeps its Y
                            // value when it moves to the web, and its direction stays positive.
                            h.Face = Face.Web;
                            h.HoleDirection = ProfileDirection.Positive;
                        }
                    }
                    else  if ((h.Face == Face.Web) && (h.ToolType == ToolType.Countersunk))
                    {
                        if (h.HoleDirection == ProfileDirection.Positive)
                        {
                            h.HoleDirection = ProfileDirection.Negative;
                        }
                    }
               }
            }
            else if (mPiece.IsAPlate())
            {
                foreach (Hole h in mPiece.HoleList)
                {
                    // On a plate, a positive web countersink keeps its face and only has its
                    // direction turned negative.
                    if ((h.Face == Face.Web) && (h.ToolType == ToolType.Countersunk))
                    {
                        if (h.HoleDirection == ProfileDirection.Positive)
                        {
                            h.Face = Face.Web;
                            h.HoleDirection = ProfileDirection.Negative;
                        }
                    }
                    else if ((h.Face == Face.RearWeb)&&(h.ToolType == ToolType.Countersunk))
                    {
                        // A positive rear web countersink moves to the web without any Y mirroring
                        // and stays positive.
                        if (h.HoleDirection == ProfileDirection.Positive)
                        {
                            h.Face = Face.Web;
                            h.HoleDirection = ProfileDirection.Positive;
                        }
                    }
                    else if ((h.Face == Face.RearWeb) && (h.ToolType == ToolType.PopMark))
                    {
                        // Rear web pop marks move to the web whatever their direction, again with
                        // Y unchanged.
                        h.Face = Face.Web;
                    }
                }
            }
            else if ((mPiece.IsABeam()) || (mPiece.IsATee()))
            {
                foreach (Hole h in mPiece.HoleList)
                {
                    // Beams and tees move only positive rear web countersinks, putting them on the
                    // web facing negative and leaving Y as it is.
                    if ((h.Face == Face.RearWeb) && (h.ToolType == ToolType.Countersunk))
                    {
                        if (h.HoleDirection == ProfileDirection.Positive)
                        {
                            h.Face = Face.Web;
                            h.HoleDirection = ProfileDirection.Negative;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Write a piece to the cam file
        /// </summary>
        /// <param name="outputFile">The output file</param>
        /// <param name="versionNumber">The version number</param>
        /// <returns>False when the write failed; the file may then be partial or missing.</returns>
        public bool Write(string outputFile, int versionNumber)
        {
            // This count is passed to the hole, contour, shape profile and scribe writers. The
            // header and the single rear web profile use their own fixed counts instead.
            int numberOfDecimalPlaces = 6;
            // Any exception ends the write, leaving a partly written file, and returns false.
            try
            {
                // Opening the path creates the file or overwrites an existing one.
                StreamWriter camFile = new StreamWriter(outputFile);
                // The web mitres of RSA pieces are swapped back before the header is written, as
                // the reader swaps them on input.
                bool reverse = (mPiece.PieceSection.Shape == "RSA") ? true : false;
                if (mPiece.PieceSection.Shape == "RSA")
                {
                    mPiece.SwapWebMitres();
                }
                // Write the file
                WriteHeader(camFile, mPiece, versionNumber);
                // HolesReverse runs after the header is written and before WriteHoles, which then
                // adds virtual holes and sorts the list before writing the drill lines.
                if (reverse) mPiece.HolesReverse();
                double xoffset = 0.0;
                if (mPiece.ExtendedPieceRequired)
                {
                    // When the piece needs extending, the left extension length becomes an X
                    // offset. It is added to X in the hole, contour, profile and scribe sections,
                    // while the header reports ExtendedLength. The shape profile block is written
                    // without the offset.
                    xoffset = mPiece.GetLeftExtendedLength();
                }
                WriteHoles(camFile, mPiece, versionNumber, numberOfDecimalPlaces, xoffset);
                camFile.WriteLine("* User Attributes");
                int attributeCount = mPiece.UserAttributes.Count;
                // The count line comes before the raw attribute lines so a reader knows how many
                // follow; with no attributes, only the marker and the count line are written.
                camFile.WriteLine(Format.IntToString(attributeCount, 0, ' '));
                foreach (string attribute in mPiece.UserAttributes)
                {
                    camFile.WriteLine(attribute);
                }

                // IsProfile selects the single rear web profile layout. Otherwise every profile is
                // written as contour data, and a piece with no profiles gets nothing at all in
                // this section.
                if (mPiece.IsProfile)
                    WriteProfile(camFile, versionNumber, xoffset);
                else
                    WriteContours(camFile, versionNumber, numberOfDecimalPlaces, xoffset);
                // Versions 20 and up add the shape profile block, and 21 and up add the scribe
                // data after it, so versions below 20 end with the profile or contour section.
                if (versionNumber >= 20)
                {
                    WriteShapeProfile(camFile, numberOfDecimalPlaces);
                }

                if (versionNumber >= 21)
                    OutputScribeData(camFile, versionNumber, numberOfDecimalPlaces, xoffset);

                camFile.Close();
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Write the cam file header. This is common whatever the format of the output file.
        /// </summary>
        /// <param name="outputFile">The output file.</param>
        /// <param name="currentPiece">The current piece.</param>
        /// <param name="versionNumber">The version number.</param>
        private void WriteHeader(StreamWriter outputFile, Piece currentPiece, int versionNumber)
        {
            // Versions below 30 (15, 20, 21) select the fixed-width header and 30 and up (30, 31) the
            // comma header; the version is written as "x.y", so 21 gives "Version : 2.1".
            string header;
            // The stamp comes from the local clock, so two writes of the same piece differ in the
            // header line.
            string dateAndTime = System.DateTime.Now.ToString("dd/MM/yy.HH:mm");
            string type;
            if (currentPiece.Member)
                type = "ME";
            else
                type = "FI";
            // A null or empty contract falls back to the model name in the header.
            string contract = currentPiece.Contract;
            if (string.IsNullOrEmpty(contract))
            {
                contract = currentPiece.Model;
            }
            string version = Format.DblToString(versionNumber / 10.0, 0, ' ', 1);
            if (versionNumber < 30)
            {
                // The fixed-width header carries the piece revision, while the comma header below
                // leaves the Revision field empty.
                header = "* Contract : " + contract + "    Mark : " + currentPiece.Mark + "    Revision : " + currentPiece.Revision + "     Date : " + dateAndTime + "    Version : " + version + "    Type : " + type;
                outputFile.WriteLine(header);
                WriteHeaderV11(outputFile, currentPiece, versionNumber);
            }
            else        // Full Format V3.0
            {
                header = "* Contract : " + contract + "    Mark : " + currentPiece.Mark + "    Revision :      Date : " + dateAndTime + "    Version : " + version + "    Type : " + type;
                outputFile.WriteLine(header);
                WriteHeaderV12(outputFile, currentPiece, versionNumber);
            }
        }

        /// <summary>
        /// Writes the header v12.
        /// </summary>
        /// <param name="outputFile">The output file.</param>
        /// <param name="currentPiece">The current piece.</param>
        /// <param name="versionNumber">The version number.</param>
        private void WriteHeaderV12(StreamWriter outputFile, Piece currentPiece, int versionNumber)
        {
            // Writes one label line and one value line per field and reports a single component.
            // Numbers use width 0, and weight and area share one comma-separated line.
            outputFile.WriteLine("* No. of Components");
            outputFile.WriteLine(Format.IntToString(1, 5, ' '));

            outputFile.WriteLine("* Component No.");
            // FeedLeft gives component number 2, otherwise 1.
            int feedIn = (currentPiece.FeedLeft == true) ? 2 : 1;
            outputFile.WriteLine(Format.IntToString(feedIn, 5, ' '));

            outputFile.WriteLine("* Quantity");
            outputFile.WriteLine(Format.IntToString(currentPiece.Quantity, 0, ' '));

            outputFile.WriteLine("* Stock Size");
            outputFile.WriteLine(currentPiece.Section.StockSize);

            outputFile.WriteLine("* Grade");
            outputFile.WriteLine(currentPiece.Grade);

            outputFile.WriteLine("* Shape");
            outputFile.WriteLine(currentPiece.Section.Shape);
            int decimalPlaces = 3;
            // The size line sits between shape and weight. In the comma layout WriteSize uses the
            // 3 places passed here; in the fixed layout it uses 3 regardless.
            WriteSize(outputFile, currentPiece, versionNumber, decimalPlaces);

            outputFile.WriteLine("* Weight and Area");
            outputFile.WriteLine(Format.DblToString(currentPiece.Weight, 0, ' ', 3) + mSeperator + Format.DblToString(currentPiece.Area, 0, ' ', 3));
            outputFile.WriteLine("* Length");
            double length = currentPiece.Length;
            // Extended pieces report ExtendedLength here, matching the X offset Write adds to
            // holes and contours.
            if (currentPiece.ExtendedPieceRequired)
            {
                length = currentPiece.ExtendedLength();
            }

            outputFile.WriteLine(Format.DblToString(length, 0, ' ', decimalPlaces));
            outputFile.WriteLine("* Mitre F");
            // WebMitres index 0 is labelled F and index 1 is labelled R. For RSA pieces they were
            // changed by SwapWebMitres before the header. Both mitre arrays need at least two
            // entries; otherwise the exception makes Write return false.
            outputFile.WriteLine(Format.DblToString(currentPiece.WebMitres[0], 0, ' ', 2));
            outputFile.WriteLine("* Mitre R");
            outputFile.WriteLine(Format.DblToString(currentPiece.WebMitres[1], 0, ' ', 2));
            outputFile.WriteLine("* Mitre FL");
            outputFile.WriteLine(Format.DblToString(currentPiece.FlangeMitres[0], 0, ' ', 2) + mSeperator + Format.DblToString(currentPiece.FlangeMitres[1], 0, ' ', 2));
        }

        /// <summary>
        /// Writes the header v11.
        /// </summary>
        /// <param name="outputFile">The output file.</param>
        /// <param name="currentPiece">The current piece.</param>
        /// <param name="versionNumber">The version number.</param>
        private void WriteHeaderV11(StreamWriter outputFile, Piece currentPiece, int versionNumber)
        {
            // Writes the same fields in the same order as WriteHeaderV12 but in fixed widths:
            // quantity 5, weight and area 10 each, length 10, and mitres 8 each.
            outputFile.WriteLine("* No. of Components");
            outputFile.WriteLine(Format.IntToString(1, 5, ' '));

            outputFile.WriteLine("* Component No.");
            int feedIn = (currentPiece.FeedLeft == true) ? 2 : 1;
            outputFile.WriteLine(Format.IntToString(feedIn, 5, ' '));

            outputFile.WriteLine("* Quantity");
            outputFile.WriteLine(Format.IntToString(currentPiece.Quantity, 5, ' '));

            outputFile.WriteLine("* Stock Size");
            outputFile.WriteLine(currentPiece.Section.StockSize);

            outputFile.WriteLine("* Grade");
            outputFile.WriteLine(currentPiece.Grade);

            outputFile.WriteLine("* Shape");
            outputFile.WriteLine(currentPiece.Section.Shape);
            int decimalPlaces = 3;
            WriteSize(outputFile, currentPiece, versionNumber, decimalPlaces);

            outputFile.WriteLine("* Weight and Area");
            // Weight and area are two adjacent 10-character fields with no separator, so a reader
            // splits them by position.
            outputFile.WriteLine(Format.DblToString(currentPiece.Weight, 10, ' ', 3) + Format.DblToString(currentPiece.Area, 10, ' ', 3));
            outputFile.WriteLine("* Length");
            double length = currentPiece.Length;
            if (currentPiece.ExtendedPieceRequired)
            {
                length = currentPiece.ExtendedLength();
            }

            outputFile.WriteLine(Format.DblToString(length, 10, ' ', decimalPlaces));
            outputFile.WriteLine("* Mitre F");
            outputFile.WriteLine(Format.DblToString(currentPiece.WebMitres[0], 8, ' ', 2));
            outputFile.WriteLine("* Mitre R");
            outputFile.WriteLine(Format.DblToString(currentPiece.WebMitres[1], 8, ' ', 2));
            outputFile.WriteLine("* Mitre FL");
            outputFile.WriteLine(Format.DblToString(currentPiece.FlangeMitres[0], 8, ' ', 2) + Format.DblToString(currentPiece.FlangeMitres[1], 8, ' ', 2));
        }

        /// <summary>
        /// Writes the size to the cam file.
        /// </summary>
        /// <param name="outputFile">The output file.</param>
        /// <param name="currentPiece">The current piece.</param>
        /// <param name="versionNumber">The version number.</param>
        /// <param name="numberOfDecimalPlaces">The number of decimal places.</param>
        private void WriteSize(StreamWriter outputFile, Piece currentPiece, int versionNumber, int numberOfDecimalPlaces)
        {
            StringBuilder resultString = new StringBuilder();

            outputFile.WriteLine("* Size");
            int numberOfParameters = currentPiece.Section.Parameters.Count;
            // The fixed layout puts each parameter in a 10-character field with 3 places, whatever
            // numberOfDecimalPlaces says. The comma layout joins the values with commas and no
            // trailing separator, so three parameters give three values and two commas. With no
            // parameters, the comma branch indexes -1 and throws, which makes Write return false.
            if (versionNumber < 30)
            {
                for (int i = 0; i < numberOfParameters; i++)
                    resultString.Append(Format.DblToString(currentPiece.Section.Parameters[i], 10, ' ', 3));
            }
            else
            {
                for (int i = 0; i < numberOfParameters - 1; i++)
                {
                    resultString.Append(Format.DblToString(currentPiece.Section.Parameters[i], 0, ' ', numberOfDecimalPlaces));
                    resultString.Append(mSeperator);
                }
                resultString.Append(Format.DblToString(currentPiece.Section.Parameters[numberOfParameters - 1], 0, ' ', numberOfDecimalPlaces));
            }
            outputFile.WriteLine(resultString.ToString());
        }
        
        /// <summary>
        /// Output a scribe profile
        /// </summary>
        /// <param name="outputFile">The output file</param>
        /// <param name="versionNumber">The version number</param>
        /// <param name="numberOfDecimalPlaces">The number of decimal places to use.</param>
        /// <param name="currentFitting">The current fitting.</param>
        private void WriteScribeProfile(StreamWriter outputFile, int versionNumber, int numberOfDecimalPlaces, Fitting currentFitting, double xOffset)
        {
            // The same header string is written before every contour. The count line counts all
            // contours, including any with no points, which write only their type line.
            string header = "*ScribeProfile";
            outputFile.WriteLine("*Number of Scribe Fittings");
            outputFile.WriteLine(Format.IntToString(currentFitting.Contours.Count, 0, ' '));

            foreach (ScribeContour currentContour in currentFitting.Contours)
            {
                ScribeType st = currentContour.ScribeProfileType;
                // Each contour is preceded by "*" and its scribe type character. The cast selects
                // the Contour overload of OutputContour, and passing false for bRotate keeps the
                // stored point order and winding.
                string sChar = Cam.ConvertScribeTypeToChar(st);
                outputFile.WriteLine("*" + sChar);
                OutputContour(outputFile, (Contour)currentContour, header, versionNumber, numberOfDecimalPlaces, false, xOffset);
            }
        }
        /// <summary>
        /// Outputs the scribe data to the open cam file.
        /// </summary>
        /// <param name="outputFile">The output file.</param>
        /// <param name="versionNumber">The cam version number.</param>
        /// <param name="numberOfDecimalPlaces">The number of decimal places to use.</param>
        private void OutputScribeData(StreamWriter outputFile, int versionNumber, int numberOfDecimalPlaces, double xOffset)
        {
            // The block opens with "*", "[ScribeData]" and the fitting count. Each fitting then
            // writes its markers and mark name; a fitting with no contours ends after
            // "[ScribeProfiles]" with no count.
            int numFittings = mPiece.Fittings.Count;
            
            outputFile.WriteLine("*");
            outputFile.WriteLine("[ScribeData]");
         
            outputFile.WriteLine(Format.IntToString(numFittings, 0, ' '));
            foreach (Fitting currentFitting in mPiece.Fittings)
            {
                outputFile.WriteLine("[ScribeFitting]");
                outputFile.WriteLine(currentFitting.MarkName);
                outputFile.WriteLine("[ScribeProfiles]");
                int conLength = currentFitting.Contours.Count;
                // Collects distinct faces in first-seen order: contours on Web, Web and TopFlange
                // give a count of 2, with a Web line and then a TopFlange line.
                List<Face> faces = new List<Face>();
                foreach (Contour c in currentFitting.Contours)
                {
                    Face f = c.Face;
                    if (!faces.Contains(f))
                    {
                        faces.Add(f);
                    }
                }
                if (conLength > 0)
                {
                    outputFile.WriteLine(Format.IntToString(faces.Count, 0, ' '));
                    foreach (Face face in faces)
                    {
                        double x, y, size;
                        // Each face line holds the computed text position and size with 3 places,
                        // followed by the face's profile character.
                        currentFitting.CalculateFittingText(8.0, 10.0, out x, out y, out size, face);
                        string faceString = Utility.Utility.ConvertFaceToProfileChar(face);
                        outputFile.WriteLine(Format.DblToString(x, 0, ' ', 3) + mSeperator + Format.DblToString(y, 0, ' ', 3) + mSeperator + Format.DblToString(size, 0, ' ', 3) + mSeperator + faceString );
                    }
                    // All contours of the fitting follow its face lines.
                    WriteScribeProfile(outputFile, versionNumber, numberOfDecimalPlaces, currentFitting, xOffset);
                }
            }
        }

        /// <summary>
        /// Order profiles, normalise and make sure they all rotate the same way.
        /// </summary>
        private void OrderProfiles()
        {
            // Each profile has its start point set and then is made clockwise. Only WriteContours
            // calls this, and OutputContour repeats both steps in the opposite order when bRotate
            // is set.
            foreach (Profile p in mPiece.Profiles)
            {
                p.SetStartMinXMinY();
                p.SetRotation(Profile.WindingOrder.Clockwise);
            }
        }

        /// <summary>
        /// Output a contour
        /// </summary>
        /// <param name="outputFile">The cam output file</param>
        /// <param name="currentProfile">The current profile</param>
        /// <param name="header">The profile header</param>
        /// <param name="versionNumber">The version number</param>
        private void OutputContour(StreamWriter outputFile, Profile currentProfile, string header, int versionNumber, int numberOfDecimalPlaces, bool bRotate, double xOffset)
        {
            int numberOfPoints = currentProfile.ProfilePoints.Count;
           
            // A profile with no points writes nothing, not even its header line.
            if (numberOfPoints > 0)
            {
                if (bRotate) 
                {
                    // Winding is fixed before the start point is chosen, so the start is picked on
                    // the final clockwise order.
                    currentProfile.SetRotation(Profile.WindingOrder.Clockwise);
                    currentProfile.SetStartMinXMinY();
                }
                // This is the label for any face other than the four below. WriteLine on "*\n"
                // gives a "*" line followed by an empty line.
                string text = "*\n";
                outputFile.WriteLine(header);
                // The point count is padded to 5 characters in the fixed layout and unpadded in
                // the comma layout.
                if (versionNumber < 30)
                    outputFile.WriteLine(Format.IntToString(numberOfPoints, 5, ' '));
                else
                    outputFile.WriteLine(Format.IntToString(numberOfPoints, 0, ' '));

                if (currentProfile.Face == Face.TopFlange)
                    text = "*Top Flange";
                else if (currentProfile.Face == Face.BottomFlange)
                    text = "*Bot Flange";
                else if (currentProfile.Face == Face.Web)
                    text = "*Web Front";
                else if (currentProfile.Face == Face.RearWeb)
                    text = "*Web Back";

                outputFile.WriteLine(text);
                string pChar = Utility.Utility.ConvertFaceToProfileChar(currentProfile.Face);
                outputFile.WriteLine(pChar);
                if (versionNumber < 30)
                {
                    // The fixed layout writes each point as two 10-character fields with 3 places,
                    // adding the offset to X only. Bevelled profiles append the first and second
                    // bevel points as four more fields on the same line.
                    if (!currentProfile.Bevel)
                    {
                        foreach (ProfilePoint pp in currentProfile.ProfilePoints)
                        {
                            double x = pp.WorldX + xOffset;
                            double y = pp.WorldY;
                            outputFile.WriteLine(Format.DblToString(x, 10, ' ', 3) + Format.DblToString(y, 10, ' ', 3));
                        }
                    }
                    else
                    {
                        foreach (ProfilePoint pp in currentProfile.ProfilePoints)
                        {
                            double x = pp.WorldX + xOffset;
                            double y = pp.WorldY;
                            double b1x, b1y, b2x, b2y;
                            pp.FirstBevel.Get(out b1x, out b1y);
                            pp.SecondBevel.Get(out b2x, out b2y);
                            outputFile.Write(Format.DblToString(x, 10, ' ', 3) + Format.DblToString(y, 10, ' ', 3));
                            outputFile.Write(Format.DblToString(b1x, 10, ' ', 3) + Format.DblToString(b1y, 10, ' ', 3));
                            outputFile.Write(Format.DblToString(b2x, 10, ' ', 3) + Format.DblToString(b2y, 10, ' ', 3) + Environment.NewLine);
                        }
                    }
                }
                else
                {
                    if (!currentProfile.Bevel)
                    {
                        foreach (ProfilePoint pp in currentProfile.ProfilePoints)
                        {
                            double x = pp.WorldX + xOffset;
                            double y = pp.WorldY;
                            // The comma layout writes six values per point, so unbevelled points
                            // are padded with four zero fields to match the column count of
                            // bevelled lines.
                            outputFile.WriteLine(Format.DblToString(x, 0, ' ', numberOfDecimalPlaces) + mSeperator + Format.DblToString(y, 0, ' ', numberOfDecimalPlaces)
                                + ",0.0,0.0,0.0,0.0");
                        }
                    }
                    else
                    {
                        foreach (ProfilePoint pp in currentProfile.ProfilePoints)
                        {
                            double x = pp.WorldX + xOffset;
                            double y = pp.WorldY;
                            double b1x, b1y, b2x, b2y;
                            pp.FirstBevel.Get(out b1x, out b1y);
                            pp.SecondBevel.Get(out b2x, out b2y);

                            // Bevel coordinates are written without the X offset, in both layouts.
                            outputFile.Write(Format.DblToString(x, 0, ' ', numberOfDecimalPlaces) + mSeperator + Format.DblToString(y, 0, ' ', numberOfDecimalPlaces) + mSeperator);
                            outputFile.Write(Format.DblToString(b1x, 0, ' ', numberOfDecimalPlaces) + mSeperator + Format.DblToString(b1y, 0, ' ', numberOfDecimalPlaces) + mSeperator);
                            outputFile.Write(Format.DblToString(b2x, 0, ' ', numberOfDecimalPlaces) + mSeperator + Format.DblToString(b2y, 0, ' ', numberOfDecimalPlaces) + Environment.NewLine);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Output a contour
        /// </summary>
        /// <param name="outputFile">The cam output file</param>
        /// <param name="currentContour">The current contour</param>
        /// <param name="header">The profile header</param>
        /// <param name="versionNumber">The version number</param>
        private void OutputContour(StreamWriter outputFile, Contour currentContour, string header, int versionNumber, int numberOfDecimalPlaces, bool bRotate, double xOffset)
        {
            // Wraps the contour in a Profile so that scribe contours go through the same writer as
            // piece profiles.
            Profile ep = new Profile(currentContour);
            OutputContour(outputFile, ep, header, versionNumber, numberOfDecimalPlaces, bRotate, xOffset);
        }

        /// <summary>
        /// Write the profile section of the cam file
        /// </summary>
        /// <param name="outputFile">The output file</param>
        /// <param name="versionNumber">The version number</param>
        private void WriteContours(StreamWriter outputFile, int versionNumber, int numberOfDecimalPlaces, double xOffset)
        {
            // A piece with no profiles writes nothing here, not even the marker, unlike
            // WriteProfile, which always writes its marker and a count.
            if (mPiece.Profiles.Count == 0) return;

            outputFile.WriteLine("* Profile, No of points");
            // This is the same "0" that WriteProfile writes when there is no rear web profile; the
            // contour blocks follow it.
            outputFile.WriteLine("0");
            OrderProfiles();
            string header = "*Contour data";
            // One flag per profile ensures each profile is written exactly once across the two
            // passes below.
            List<bool> profileOutputState = new List<bool>();
            int numberOfProfiles;
            for (int i = 0; i < mPiece.Profiles.Count; i++)
                profileOutputState.Add(false);

            for (int i = 0; i < 4; i++)
            {
                // Four face codes are tried in a fixed order, and the first profile found on each
                // face is written first. If the first code's face holds profiles 2 and 5, profile
                // 2 is written here and profile 5 waits for the second pass.
                Face f = Utility.Utility.GetFaceFromProfileCode("ouvh"[i].ToString());
                int firstIndex = mPiece.GetFirstProfileIndex(f);
                // A result of -1 means the piece has no profile on that face.
                if (firstIndex != -1)
                {
                    if (profileOutputState[firstIndex] == false)
                    {
                        Profile p = mPiece.Profiles[firstIndex];
                        OutputContour(outputFile, p, header, versionNumber, numberOfDecimalPlaces, true, xOffset);
                        profileOutputState[firstIndex] = true;
                    }
                }
            }
            // Profiles not yet written follow in list order.
            numberOfProfiles = mPiece.Profiles.Count;
            for (int i = 0; i < numberOfProfiles; i++)
            {
                if (profileOutputState[i] == false)
                {
                    Profile p = mPiece.Profiles[i];
                    OutputContour(outputFile, p, header, versionNumber, numberOfDecimalPlaces, true, xOffset);
                    profileOutputState[i] = true;
                }
            }
        }

        /// <summary>
        /// Write the profile section of the cam file
        /// </summary>
        /// <param name="outputFile">The output file</param>
        /// <param name="versionNumber">The version number</param>
        private void WriteProfile(StreamWriter outputFile, int versionNumber, double xOffset)
        {
            // Only rear web profiles are written in this layout; profiles on other faces are not
            // output by this method.
            int numRearWebProfiles = mPiece.Profiles.Where(x => x.Face == Face.RearWeb).Count();

            outputFile.WriteLine("* Profile, No of points");

            // With no rear web profile, the section is just the marker and a "0" line.
            if (numRearWebProfiles < 1)
                outputFile.WriteLine("0");
            else
            {
                foreach (Profile ep in mPiece.Profiles)
                {
                    if (ep.Face == Face.RearWeb)
                    {
                        int numPoints = ep.ProfilePoints.Count;

                        string numberOfPointsString;
                        // The count is one more than the number of points because the start point
                        // is written again to close the outline. An empty profile writes 0 and no
                        // points. Each rear web profile gets its own count line.
                        if (numPoints > 0)
                            numberOfPointsString = Format.IntToString(numPoints + 1, 5, ' ');
                        else
                            numberOfPointsString = Format.IntToString(numPoints, 5, ' ');

                        outputFile.WriteLine(numberOfPointsString);

                        if (numPoints > 0)
                        {
                            // Winding is set clockwise here, but the start point is chosen by the
                            // search below rather than by SetStartMinXMinY.
                            ep.SetRotation(Profile.WindingOrder.Clockwise);

                            ProfilePoint pp, startPoint;
                            int i;
                            int startPointNumber = 0;

                            startPoint = ep.ProfilePoints[0];
                            double sminx, sminy;
                            startPoint.Point.Get(out sminx, out sminy);
                            i = 1;
                            double minx, miny;
                            // Finds the leftmost point, treating points within 0.5 in X as a tie
                            // that the larger Y wins. For (0,0), (0.3,50), (100,0): index 1 ties
                            // with index 0 and has a larger Y, so it becomes the start, and sminx
                            // becomes 0.3 for later comparisons.
                            while (i < numPoints)
                            {
                                pp = ep.ProfilePoints[i];
                                pp.Point.Get(out minx, out miny);
                                if (Math.Abs(minx - sminx) < 0.5)
                                {
                                    if (miny > sminy)
                                    {
                                        startPoint = pp;
                                        startPointNumber = i;
                                        sminx = minx;
                                        sminy = miny;
                                    }
                                }
                                else if (minx < sminx)
                                {
                                    startPoint = pp;
                                    startPointNumber = i;
                                    sminx = minx;
                                    sminy = miny;
                                }
                                i++;
                            }

                            i = startPointNumber;
                            double x, y;
                            int dp;
                            ProfilePoint p;
                            // Walks the points cyclically from the start, wrapping from the last
                            // index to 0. With 4 points and a start of 2, the order is 2, 3, 0, 1.
                            do
                            {
                                p = ep.ProfilePoints[i];
                                x = p.WorldX + xOffset;
                                y = p.WorldY;
                                // Values are written with 3 places unless X or Y is above 10000;
                                // an X of 12000.25 drops the point to 2 places.
                                dp = 3;
                                if (x > 10000.0 || y > 10000.0)
                                    dp = 2;

                                if (versionNumber < 30)
                                {
                                    // The fixed layout uses two 8-character fields followed by "
                                    // 1"; the comma layout writes x, y and 1.
                                    outputFile.WriteLine(Format.DblToString(x, 8, ' ', dp) + Format.DblToString(y, 8, ' ', dp) + "    1");
                                }
                                else
                                {
                                    outputFile.WriteLine(Format.DblToString(x, 0, ' ', dp) + mSeperator + Format.DblToString(y, 0, ' ', dp) + mSeperator + "1");
                                }
                                if (i == numPoints - 1)
                                    i = 0;
                                else
                                    i++;

                            }
                            while (i != startPointNumber);

                            // The start point is written again to close the outline, matching the
                            // extra point in the count.
                            p = ep.ProfilePoints[startPointNumber];
                            x = p.WorldX + xOffset;
                            y = p.WorldY;
                            dp = 3;
                            if (x > 10000.0 || y > 10000.0)
                                dp = 2;

                            if (versionNumber < 30)
                            {
                                outputFile.WriteLine(Format.DblToString(x, 8, ' ', dp) + Format.DblToString(y, 8, ' ', dp) + "    1");
                            }
                            else
                            {
                                outputFile.WriteLine(Format.DblToString(x, 0, ' ', dp) + mSeperator + Format.DblToString(y, 0, ' ', dp) + mSeperator + "1");
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Write the shape profile data to the cam file
        /// </summary>
        /// <param name="outputFile">The output file</param>
        /// <param name="numberOfDecimalPlaces">The number of decimal places</param>
        private void WriteShapeProfile(StreamWriter outputFile, int numberOfDecimalPlaces)
        {
            // Written for profile and non-profile pieces alike whenever the version is 20 or more.
            // ShapeProfileData must be set, or the write fails and Write returns false.
            ShapeProfile sp = mPiece.ShapeProfileData;
            outputFile.WriteLine("*");
            outputFile.WriteLine("[ShapeProfile]");
            // A constant "P" line comes first, followed by the thickness and the vertex count.
            outputFile.WriteLine("P");
            outputFile.WriteLine(Format.DblToString(sp.Thickness, 0, ' ', numberOfDecimalPlaces));
            int numberOfVertices = sp.NumberOfVertices;
            outputFile.WriteLine(Format.IntToString(numberOfVertices, 0, ' '));
            // The loop trusts NumberOfVertices rather than the size of Vertices, so Vertices must
            // hold at least that many entries.
            for (int i = 0; i < numberOfVertices; i++)
            {
                ShapeProfileVertex spv = sp.Vertices[i];
                // Each vertex line has 17 comma-separated fields. The two face codes are written
                // as they are, HoleYDirection and CentreOrigin as integers, and the rest as
                // decimals with the given places, with no X offset applied.
                string line = Format.DblToString(spv.X, 0, ' ', numberOfDecimalPlaces)
                            + mSeperator + Format.DblToString(spv.Y, 0, ' ', numberOfDecimalPlaces)
                            + mSeperator + Format.DblToString(spv.Radius, 0, ' ', numberOfDecimalPlaces)
                            + mSeperator + spv.ContourFaceCode
                            + mSeperator + spv.HoleFaceCode
                            + mSeperator + Format.DblToString(spv.ContourYOriginX, 0, ' ', numberOfDecimalPlaces)
                            + mSeperator + Format.DblToString(spv.ContourYOriginY, 0, ' ', numberOfDecimalPlaces)
                            + mSeperator + Format.DblToString(spv.ContourYDirectionX, 0, ' ', numberOfDecimalPlaces)
                            + mSeperator + Format.DblToString(spv.ContourYDirectionY, 0, ' ', numberOfDecimalPlaces)
                            + mSeperator + Format.DblToString(spv.HoleYOriginX, 0, ' ', numberOfDecimalPlaces)
                            + mSeperator + Format.DblToString(spv.HoleYOriginY, 0, ' ', numberOfDecimalPlaces)
                            + mSeperator + Format.IntToString(spv.HoleYDirection, 0, ' ')
                            + mSeperator + Format.IntToString(spv.CentreOrigin, 0, ' ')
                            + mSeperator + Format.DblToString(spv.PlateThickness, 0, ' ', numberOfDecimalPlaces)
                            + mSeperator + Format.DblToString(spv.MinYBoundary, 0, ' ', numberOfDecimalPlaces)
                            + mSeperator + Format.DblToString(spv.MaxYBoundary, 0, ' ', numberOfDecimalPlaces)
                            + mSeperator + Format.DblToString(spv.SideBoundary, 0, ' ', numberOfDecimalPlaces);
                outputFile.WriteLine(line);
            }
            // The profile direction ends the block as a single integer line.
            outputFile.WriteLine(Format.IntToString(sp.Direction, 0, ' '));
        }

        /// <summary>
        /// Write the holes
        /// </summary>
        /// <param name="outputFile">The output file</param>
        /// <param name="currentPiece">The current piece</param>
        /// <param name="versionNumber">The version number</param>
        /// <param name="numberOfDecimalPlaces">The number of decimal places</param>
        private void WriteHoles(StreamWriter outputFile, Piece currentPiece, int versionNumber, int numberOfDecimalPlaces, double xOffset)
        {
            // Both column offsets are fixed at 1, so the padding strings below stay empty and the
            // column header begins "*  X-ABS A".
            int angle = 1;
            int slotTabPosition = 1;
            // Virtual holes are added and the list sorted before filtering, so drill lines follow
            // the order Sort leaves.
            currentPiece.HoleList.AddVirtualHoles();
            currentPiece.HoleList.Sort();
            outputFile.WriteLine("* No. of lines of drill data");
            // One "w" line stands for both holes of a pair about the centre line, so the positive
            // partner that the reader adds for it is not written again.
            List<Hole> holes = currentPiece.HoleList.FindAll(hole => hole.HoleRef != HoleReference.CentreLinePositiveDirection || hole.SlotId != -1);
            int numHoles = holes.Count;
            // The count is taken after filtering, so it matches the lines written below. It is
            // padded to 5 characters even in the comma layout.
            outputFile.WriteLine(Format.IntToString(numHoles, 5, ' '));
            if (numHoles > 0)
            {
                string header1String = string.Empty;
                if (angle > 1)
                    header1String = new string(' ', angle - 1);
                string header2String = string.Empty;
                if (slotTabPosition > 1)
                    header2String = new string(' ', slotTabPosition - 1);
                StringBuilder line = new StringBuilder("*  " + header1String + "X-ABS A " + header2String + "     DIM    TOOL   TYPE   SLOT");
                outputFile.WriteLine(line);

                for (int i = 0; i < numHoles; i++)
                    WriteHole(outputFile, holes[i], versionNumber, numberOfDecimalPlaces, xOffset);
            }
        }

        private void WriteHole(StreamWriter outputFile, Hole currentHole, int versionNumber, int numberOfDecimalPlaces, double xOffset)
        {
            // Stamp holes carry only X and the face code "s"; Y, diameter, tool, direction, hole
            // reference and slot stay empty.
            string faceString = string.Empty;
            StringBuilder line = new StringBuilder(string.Empty);
            string yAbsString = string.Empty;
            string holeReference = string.Empty;
            string diameterString = string.Empty;
            string toolTypeString = string.Empty;
            string typeEnc = string.Empty;
            string typeEncChar = " ";
            string slotString = string.Empty;
            StringBuilder slotNoString = new StringBuilder(string.Empty);
            double diameter = currentHole.Diameter;
            int addToX = 1;
            int numberOfDecimalPlacesInX = 0;
            int numberOfDecimalPlacesInY = 1;
            int dpInDia = 0;
            typeEnc = string.Empty;
            if (currentHole.ToolType == ToolType.Stamp)
            {
                faceString = "s";
                yAbsString = string.Empty;
                diameterString = string.Empty;
                toolTypeString = string.Empty;
            }
            else
            {
                if (versionNumber < 30)
                {
                    // The fixed layout rounds the diameter half up to a whole number and writes it
                    // with 1 place in a 6-character field, so 17.5 becomes 18.0. The comma layout
                    // keeps the unrounded value.
                    diameter = Math.Floor(currentHole.Diameter + 0.5);
                    diameterString = Format.DblToString(diameter, 6, ' ', 1);
                }
                else
                    diameterString = Format.DblToString(diameter, 0, ' ', numberOfDecimalPlaces);

                // A near-zero diameter leaves the tool blank and sets the marker to "m". Rounding
                // happens first in the fixed layout, so a 0.4 diameter becomes 0 there and gets
                // "m", while the comma layout keeps 0.4 and its tool code.
                if (diameter < 0.001)
                {
                    toolTypeString = " ";
                    typeEncChar = "m";
                }
                else
                    toolTypeString = Cam.ConvertToolTypeToCode(currentHole.ToolType);

                // The direction sign is appended directly after the tool code.
                if (currentHole.HoleDirection == ProfileDirection.Positive)
                    typeEnc = "+";
                else
                    typeEnc = "-";

                faceString = Cam.ConvertFaceCodeToAxisCode(currentHole.Face);
                // Slot ids above zero are written as "S" plus the id with leading spaces trimmed,
                // then five spaces, so id 12 gives "S12" and the padding. Other holes get five
                // spaces.
                if (currentHole.SlotId > 0)
                {
                    string snoString = Format.IntToString(currentHole.SlotId, 4, ' ');
                    slotNoString.Append(snoString.TrimStart(new char[0]));
                    slotNoString.Insert(0, "S");
                    string space = new string(' ', 5 - slotString.Length);
                    slotNoString.Append(space);
                }
                else
                {
                    string space = new string(' ', 5);
                    slotNoString.Append(space);
                }

                double y5Value = ConvertYValueToCamY(currentHole.Y, currentHole.HoleRef, currentHole.Face, currentHole.ParentPiece);
                holeReference = Cam.ConvertHoleReferenceTypeToCode(currentHole.HoleRef, currentHole.SlotId);
                if (versionNumber < 30)
                {
                    // The fixed layout rounds Y to a whole number and writes it with 1 place in an
                    // 8-character field, so 47.6 becomes 48.0. The comma layout writes 6 places
                    // and appends a comma, making the hole reference its own field.
                    y5Value = Format.RoundToDP(y5Value, dpInDia);
                    yAbsString = Format.DblToString(y5Value, 7 + numberOfDecimalPlacesInY, ' ', numberOfDecimalPlacesInY);
                }
                else
                {
                    yAbsString = Format.DblToString(y5Value, 0, ' ', numberOfDecimalPlaces) + mSeperator;
                }
            }
            if (versionNumber < 30)
            {
                // The fixed-width layout rounds X to whole units before adding the offset, while
                // the comma layout writes the unrounded X with the offset.
                double xAbs = Format.RoundToDP(currentHole.WorldX, numberOfDecimalPlacesInX) + xOffset;
                // X goes in an 8-character field with 1 place, followed by a space and the face
                // code; the remaining fields are separated by fixed runs of spaces.
                line.Append(Format.DblToString(xAbs, 7 + addToX, ' ', addToX) + " " + faceString);
                line.Append(" " + yAbsString + holeReference + " " + diameterString + " " + typeEncChar + "  " + toolTypeString + typeEnc + "     " + slotNoString);
            }
            else
            {
                // In the comma layout, a blank tool or marker becomes an empty field instead of a
                // space.
                if (toolTypeString.Equals(" "))
                    toolTypeString = string.Empty;
                if (typeEncChar.Equals(" "))
                    typeEncChar = string.Empty;
                // Write passes six places, so X and face lead every comma line; with nine or more
                // places they would be left out.
                if (numberOfDecimalPlaces < 9)
                {
                    double xAbs = currentHole.WorldX + xOffset;
                    line.Append(Format.DblToString(xAbs, 0, ' ', numberOfDecimalPlaces) + mSeperator + faceString);
                }
                // Comma fields run in this order: X, face, Y, reference, diameter, marker, tool
                // with sign, and slot.
                line.Append(mSeperator + yAbsString + holeReference + mSeperator + diameterString + mSeperator + typeEncChar + mSeperator + toolTypeString + typeEnc + mSeperator + slotNoString);
            }
            outputFile.WriteLine(line);
        }

        /// <summary>
        /// Converts the Y component of the drill file to an equivalent cam value.
        /// </summary>
        /// <param name="value">The Y coordinate.</param>
        /// <param name="holeReference">The hole reference.</param>
        /// <param name="face">The face.</param>
        /// <param name="currentPiece">The current piece.</param>
        /// <returns>The Y value in cam coordinates.</returns>
        private static double ConvertYValueToCamY(double value, HoleReference holeReference, Face face, Piece currentPiece)
        {
            // Flange faces use the width with a factor of -1 and web faces use the depth with a
            // factor of 1; angles force -1 whatever the face. Other faces keep a maximum and
            // factor of 0.
            int adjustYValue = 0;
            double maxValue = 0.0;
            if ((face == Face.TopFlange) || (face == Face.BottomFlange))
            {
                maxValue = currentPiece.PieceSection.Width;
                adjustYValue = -1;
            }
            else if ((face == Face.Web) || (face == Face.RearWeb))
            {
                adjustYValue = 1;
                maxValue = currentPiece.PieceSection.Depth;
            }
            if (currentPiece.IsAAngle())
            {
                adjustYValue = -1;
            }
            double y5Value;
            switch (holeReference)
            {
                // For a non-angle web, the Y is measured from the opposite edge: depth 300 and
                // value 50 give 250. Flange holes and all angle holes keep their value.
                case HoleReference.TopEdge:
                    if (currentPiece.IsAAngle())
                    {
                        y5Value = value;
                    }
                    else
                    {
                        if ((face == Face.Web) || (face == Face.RearWeb))
                        {
                            y5Value = maxValue - value;
                        }
                        else
                        {
                            y5Value = value;
                        }
                    }
                    break;
                
                case HoleReference.CentreLineNegativeDirection:
                    // On a web with depth 300, value 100 gives (200 - 300) / 1 = -100, and an
                    // angle's factor of -1 makes it 100. A factor of 0 gives an infinite or NaN
                    // double rather than an exception.
                    y5Value = ((2.0 * value) - maxValue) / adjustYValue;
                    break;
                
                case HoleReference.CentreLinePositiveDirection:
                    // On a flange with width 150, value 100 gives (150 - 200) / -1 = 50.
                    y5Value = (maxValue - (2.0 * value)) / adjustYValue;
                    break;
                
                default:
                    // Any other reference passes Y through unchanged.
                    y5Value = value;
                    break;
            }
            return y5Value;
        }
    }
}
