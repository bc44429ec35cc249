/*
 * Checks that a piece written by CamWriter at version 30 and read back by CamFileStruCad keeps its
 * header, section, mitres and holes. It also checks that CamFile splits raw CAM lines into words,
 * and that each Cam and Utility code conversion maps every enum value back to itself. Each test
 * builds its own objects. The round-trip test writes to a temporary file and deletes it in a
 * finally block, so an assertion that fails still removes the file.
 */
using System;
using System.IO;
using TALLENEX.StruCam;
using TALLENEX.StruCam.IO;
using TALLENEX.StruCam.Utility;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The CAM file round trip: CamWriter writes a piece, CamFileStruCad reads it back.
    /// </summary>
    public class StruCamCamFileTests
    {
        /// <summary>
        /// Sets every hole field the round trip compares, including the owning piece passed to the
        /// constructor, so each test hole is fully specified.
        /// </summary>
        private static Hole MakeHole(Piece piece, double x, double y, Face face, double diameter, ToolType tool, HoleReference reference, ProfileDirection direction, int slotId)
        {
            Hole hole = new Hole(piece);
            hole.X = x;
            hole.Y = y;
            hole.Face = face;
            hole.Diameter = diameter;
            hole.ToolType = tool;
            hole.HoleRef = reference;
            hole.HoleDirection = direction;
            hole.SlotId = slotId;
            return hole;
        }

        [Fact]
        public void Version30FileReadsBackHeaderAndHoles()
        {
            Piece piece = new Piece();
            piece.Contract = "C100";
            piece.Mark = "B12";
            piece.Grade = "S355";
            piece.Quantity = 3;
            piece.Length = 2500.0;
            piece.Member = true;
            piece.Weight = 62.5;
            piece.Area = 2.1;
            piece.Section = new Section("UB");
            piece.Section.StockSize = "UB203x133x25";
            // The five parameters must come back in this exact order, because the later assertion
            // compares the sequence.
            foreach (double p in new[] { 203.2, 133.2, 7.8, 5.7, 7.6 })
                piece.Section.Parameters.Add(p);
            piece.WebMitres.Add(0.0);
            // Only this second web mitre, 5.0, is checked after reading, at index 1.
            piece.WebMitres.Add(5.0);
            piece.FlangeMitres.Add(0.0);
            piece.FlangeMitres.Add(0.0);
            // Holes are added out of X order (900 before 300), so the read-back order 50, 300,
            // 900, 1200, 1500, 1540 shows that the reader sorts holes along the piece.
            piece.HoleList.Add(MakeHole(piece, 900.0, 40.0, Face.Web, 22.0, ToolType.Round, HoleReference.TopEdge, ProfileDirection.Positive, 0));
            piece.HoleList.Add(MakeHole(piece, 300.0, 30.0, Face.TopFlange, 18.0, ToolType.Countersunk, HoleReference.CentreLineNegativeDirection, ProfileDirection.Negative, 0));
            // The pop mark has diameter 0; after sorting it lands at index 3 with its Y of 60
            // kept.
            piece.HoleList.Add(MakeHole(piece, 1200.0, 60.0, Face.Web, 0.0, ToolType.PopMark, HoleReference.TopEdge, ProfileDirection.Positive, 0));
            // These two holes share slot id 7 and Y 100 and are 40 apart in X (1540 - 1500), which
            // gives the expected slot length of 40 and SlotX of 1540.
            piece.HoleList.Add(MakeHole(piece, 1500.0, 100.0, Face.Web, 18.0, ToolType.Round, HoleReference.TopEdge, ProfileDirection.Positive, 7));
            piece.HoleList.Add(MakeHole(piece, 1540.0, 100.0, Face.Web, 18.0, ToolType.Round, HoleReference.TopEdge, ProfileDirection.Positive, 7));
            // The stamp has an undefined face and a zero Y and diameter; at X 50 it sorts to index
            // 0.
            piece.HoleList.Add(MakeHole(piece, 50.0, 0.0, Face.Undefined, 0.0, ToolType.Stamp, HoleReference.TopEdge, ProfileDirection.Positive, 0));

            // GetTempFileName creates an empty file on disk, which the writer then fills.
            string file = Path.GetTempFileName();
            try
            {
                new CamWriter(piece).Write(file, 30);

                CamFileStruCad reader = new CamFileStruCad();
                Piece read = new Piece();
                // Load must succeed before Process fills the fresh piece; both report success as a
                // bool.
                Assert.True(reader.Load(file));
                Assert.True(reader.Process(read));

                // The version passed to Write, 30, is expected back on the read piece.
                Assert.Equal(30, read.Version);
                Assert.Equal("C100", read.Contract);
                Assert.Equal("B12", read.Mark);
                Assert.True(read.Member);
                Assert.Equal(3, read.Quantity);
                Assert.Equal("UB203x133x25", read.Section.StockSize);
                Assert.Equal("S355", read.Grade);
                Assert.Equal("UB", read.Section.Shape);
                Assert.Equal(new[] { 203.2, 133.2, 7.8, 5.7, 7.6 }, read.Section.Parameters);
                Assert.Equal(2500.0, read.Length);
                Assert.Equal(62.5, read.Weight);
                Assert.Equal(5.0, read.WebMitres[1]);

                // Sorted along the piece; the stamp keeps only its X.
                Assert.Equal(new[] { 50.0, 300.0, 900.0, 1200.0, 1500.0, 1540.0 }, read.HoleList.ConvertAll(h => h.X));
                Assert.True(read.HoleList[0].IsStamp);

                Hole flange = read.HoleList[1];
                Assert.Equal(Face.TopFlange, flange.Face);
                // Y is compared rounded to six decimal places rather than exactly.
                Assert.Equal(30.0, flange.Y, 6);
                Assert.Equal(HoleReference.CentreLineNegativeDirection, flange.HoleRef);
                Assert.Equal(ToolType.Countersunk, flange.ToolType);
                Assert.Equal(ProfileDirection.Negative, flange.HoleDirection);
                Assert.Equal(18.0, flange.Diameter);

                Hole web = read.HoleList[2];
                Assert.Equal(Face.Web, web.Face);
                Assert.Equal(40.0, web.Y, 6);
                Assert.Equal(ToolType.Round, web.ToolType);
                Assert.Equal(ProfileDirection.Positive, web.HoleDirection);

                Assert.True(read.HoleList[3].IsPopMark);
                Assert.Equal(60.0, read.HoleList[3].Y, 6);

                // The two slot ends share slot id 7: the first becomes the slot, the second virtual.
                Hole slot = read.HoleList[4];
                Assert.Equal(7, slot.SlotId);
                Assert.True(slot.IsSlot);
                Assert.Equal(40.0, slot.SlotLength, 6);
                Assert.Equal(1540.0, slot.SlotX, 6);
                Assert.True(read.HoleList[5].IsVirtual);
            }
            finally
            {
                File.Delete(file);
            }
        }

        /// <summary>
        /// Commas and runs of spaces both separate words. Empty fields between commas stay as empty
        /// words, while trailing spaces and a final empty field are dropped. A comma followed by a
        /// space counts as one separator.
        /// </summary>
        [Theory]
        [InlineData("100.000000,v,170.000000,,18.000000,,R+,     ", "100.000000|v|170.000000||18.000000||R+")]
        [InlineData("100.000000,v,170.000000,,18.000000,,R+,S12     ", "100.000000|v|170.000000||18.000000||R+|S12")]
        [InlineData("50.000000,s,,,,,", "50.000000|s||||")]
        [InlineData("* Profile, No of points", "*|Profile|No|of|points")]
        [InlineData("   900.0 v   163.0 22.0   R+     ", "900.0|v|163.0|22.0|R+")]
        public void CamLinesSplitIntoWords(string line, string expected)
        {
            CamFile camFile = new CamFile();
            camFile.AddLine(line);
            string[] words = new string[camFile.NumberOfTokensOnLine(0)];
            for (int i = 0; i < words.Length; i++)
                words[i] = camFile.WordGetString(0, i);
            Assert.Equal(expected, string.Join("|", words));
        }

        [Fact]
        public void CamCodesReadBackToTheirValues()
        {
            // Every ToolType value must survive conversion to a code and back.
            foreach (ToolType tool in Enum.GetValues(typeof(ToolType)))
                Assert.Equal(tool, Cam.ConvertToolCodeToType(Cam.ConvertToolTypeToCode(tool)));
            foreach (ScribeType scribe in Enum.GetValues(typeof(ScribeType)))
                Assert.Equal(scribe, Cam.ConvertScribeCodeToType(Cam.ConvertScribeTypeToChar(scribe)));
            foreach (Face face in Enum.GetValues(typeof(Face)))
            {
                // Each face must survive both the hole-axis code and the profile character
                // conversions.
                Assert.Equal(face, Utility.GetFaceFromHoleCode(Cam.ConvertFaceCodeToAxisCode(face)));
                Assert.Equal(face, Utility.GetFaceFromProfileCode(Utility.ConvertFaceToProfileChar(face)));
            }
        }
    }
}
