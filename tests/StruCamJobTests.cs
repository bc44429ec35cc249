/*
 * Builds piece models in code, writes and reads CAM files, and drives the post-processor through
 * `Interface`, `Program.Main` and the data-file readers, checking results and error logs. Each
 * test gets its own temporary folder. The post-processing tests follow one path: CAM files and a
 * cam.lst are written into that folder, a par file is written beside them, `Process` or
 * `RunObject` runs on options that name those paths, and the output is read back with
 * `CamFileStruCad`. Other tests call piece, hole-list, flat, catalogue and countersunk methods
 * directly on objects built by `MakePiece` and `AddHole`.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using TALLENEX.StruCam;
using TALLENEX.StruCam.IO;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The StruCam jobs: post-processing CAM files, parameter files, the data-file look-ups, the
    /// piece rules and the token check in front of it all.
    /// </summary>
    public class StruCamJobTests : IDisposable
    {
        /// <summary>
        /// A fresh GUID-named folder for each test: xUnit builds a new instance per test, so tests
        /// running in parallel never share files.
        /// </summary>
        private readonly string mFolder = Path.Combine(Path.GetTempPath(), "strucam_" + Guid.NewGuid().ToString("N"));

        public StruCamJobTests()
        {
            Directory.CreateDirectory(mFolder);
        }

        public void Dispose()
        {
            // Deletes recursively, because tests leave subfolders such as cam, par, out and data
            // behind.
            Directory.Delete(mFolder, true);
        }

        /// <summary>
        /// Writes one text line per argument under the test folder, first creating any subfolder
        /// the name contains, so names like "cam/cam.lst" or "par/model.par" work.
        /// </summary>
        private string WriteFile(string name, params string[] lines)
        {
            string path = Path.Combine(mFolder, name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllLines(path, lines);
            return path;
        }

        /// <summary>
        /// Adds a hole on the web and returns it, so callers can then set slot, code or group
        /// fields on that same object.
        /// </summary>
        private static Hole AddHole(Piece piece, double x, double y, double diameter, ToolType toolType = ToolType.Round)
        {
            Hole hole = new Hole(piece);
            hole.X = x;
            hole.Y = y;
            hole.Diameter = diameter;
            hole.Face = Face.Web;
            hole.ToolType = toolType;
            piece.HoleList.Add(hole);
            return hole;
        }

        /// <summary>
        /// Builds a two-off member in contract C100 and grade S355. A "UB" shape gets stock size
        /// UB203x133x25 and five section parameters, with the first, 203.2, used by other tests as
        /// the web depth. Any other shape gets PLT10 and two parameters. Two zero web mitres and
        /// two zero flange mitres are added. Each given X becomes an 18 mm web hole at Y 50.
        /// </summary>
        private static Piece MakePiece(string mark, string shape, double length, params double[] holeXs)
        {
            Piece piece = new Piece();
            piece.Mark = mark;
            piece.Contract = "C100";
            piece.Grade = "S355";
            piece.Quantity = 2;
            piece.Length = length;
            piece.Member = true;
            piece.Section.Shape = shape;
            piece.Section.StockSize = shape == "UB" ? "UB203x133x25" : "PLT10";
            foreach (double parameter in shape == "UB" ? new[] { 203.2, 133.2, 7.8, 5.7, 7.6 } : new[] { 200.0, 10.0 })
            {
                piece.Section.Parameters.Add(parameter);
            }
            piece.WebMitres.Add(0);
            piece.WebMitres.Add(0);
            piece.FlangeMitres.Add(0);
            piece.FlangeMitres.Add(0);
            foreach (double x in holeXs)
            {
                AddHole(piece, x, 50, 18);
            }
            return piece;
        }

        /// <summary>
        /// Both `Load` and `Process` must succeed; the piece is filled only by `Process`.
        /// </summary>
        private static Piece ReadCam(string file)
        {
            CamFileStruCad reader = new CamFileStruCad();
            Assert.True(reader.Load(file));
            Piece piece = new Piece();
            Assert.True(reader.Process(piece));
            return piece;
        }

        /// <summary>
        /// Two CAM files listed in cam.lst, written in the version the par file gives (0: none
        /// given, so the piece's own 3.0), read back with their header and holes; with three
        /// hand-written ones (data/strucam: a "w" hole pair, an RSA with unequal web mitres, a
        /// version 21 scribe contour). Post-processing the output again gives the same files.
        /// </summary>
        [Theory]
        [InlineData(15)]
        [InlineData(20)]
        [InlineData(21)]
        [InlineData(30)]
        [InlineData(31)]
        [InlineData(0)]
        public void PostProcess_TwoCamFiles_WrittenInTheParVersionAndReadBack(int version)
        {
            // B1 has holes at X 100 and 900 and P1 one at 300. Both are first written in version
            // 30, whatever version the par file asks for.
            Piece[] pieces = { MakePiece("B1", "UB", 1000, 100, 900), MakePiece("P1", "PLT", 600, 300) };
            string camFolder = Path.Combine(mFolder, "cam");
            Directory.CreateDirectory(camFolder);
            foreach (Piece piece in pieces)
            {
                new CamWriter(piece).Write(Path.Combine(camFolder, piece.Mark + ".cam"), 30);
            }
            // These hand-written files come from data/strucam under the test output directory and
            // are copied next to the generated ones.
            string[] handWritten = { "W1", "A1", "S1" };
            foreach (string mark in handWritten)
            {
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "strucam", mark + ".cam"), Path.Combine(camFolder, mark + ".cam"));
            }
            // One list entry carries the .cam extension and the others do not; both forms must
            // resolve, since an output is checked for each.
            WriteFile("cam/cam.lst", "B1", "P1.cam", "W1", "A1", "S1");
            // With 0 the par file has only a comment line, so the output keeps version 30, as
            // checked below.
            string parFile = WriteFile("job.par", version == 0 ? "* no version" : "%VERSION " + version);
            // The model par file names contract C200, yet the read-back pieces must still carry
            // C100. Post-processing therefore keeps each piece's own contract.
            WriteFile("par/model.par", "%CONTRACT = C200 *");
            string outFolder = Path.Combine(mFolder, "out");
            // ModelName points at the test folder, which is where par/model.par was written.
            CommandOptions options = new CommandOptions { ModelName = mFolder, OutputDirectory = outFolder, CamFileLocation = camFolder, ParFileName = parFile };

            Interface runner = new Interface();
            // The second argument is the installation folder, whose data subfolder holds the
            // flats, catalogue and countersunk files.
            int result = runner.Process(options, AppDomain.CurrentDomain.BaseDirectory);

            Assert.Equal(0, result);
            // Not even warnings are allowed here, because the installation data files are present.
            Assert.Empty(runner.ErrorLogs);
            foreach (Piece piece in pieces)
            {
                Piece back = ReadCam(Path.Combine(outFolder, piece.Mark + ".cam"));
                Assert.Equal(version == 0 ? 30 : version, back.Version);
                Assert.Equal(piece.Mark, back.Mark);
                Assert.Equal("C100", back.Contract);
                Assert.Equal(piece.Section.Shape, back.Section.Shape);
                Assert.Equal(piece.Length, back.Length);
                Assert.Equal(piece.HoleList.Select(h => h.X), back.HoleList.Select(h => h.X));
                Assert.Equal(piece.HoleList.Count, back.HoleList.Count);
                // Holes are compared by position, since the X sequences were already checked to
                // match in order.
                for (int i = 0; i < back.HoleList.Count; i++)
                {
                    // The fixed-width versions (below 30) write Y in whole millimetres.
                    Assert.Equal(piece.HoleList[i].Y, back.HoleList[i].Y, back.Version < 30 ? 0.5 : 1e-6);
                    Assert.Equal(18, back.HoleList[i].Diameter);
                }
            }
            foreach (string mark in handWritten)
            {
                Piece read = ReadCam(Path.Combine(camFolder, mark + ".cam"));
                Piece back = ReadCam(Path.Combine(outFolder, mark + ".cam"));
                Assert.Equal(read.HoleList.Select(h => h.X), back.HoleList.Select(h => h.X));
                Assert.Equal(read.WebMitres, back.WebMitres);
                // Only S1 carries a scribe contour, and it is written only from version 21 on. S1
                // at version 21 or later must therefore give 4 tessellated points, and every other
                // case 0.
                Assert.Equal(mark == "S1" && back.Version >= 21 ? 4 : 0, back.Fittings.Sum(f => f.Contours.Sum(c => c.GetTessellatedPoints().Count)));
            }

            string againFolder = Path.Combine(mFolder, "again");
            // The second run reads the first run's output folder as its CAM location, so it needs
            // the same list there.
            File.Copy(Path.Combine(camFolder, "cam.lst"), Path.Combine(outFolder, "cam.lst"));
            Interface again = new Interface();
            // Uses the same par file, so the second output should repeat the first one.
            Assert.Equal(0, again.Process(new CommandOptions { ModelName = mFolder, OutputDirectory = againFolder, CamFileLocation = outFolder, ParFileName = parFile }, AppDomain.CurrentDomain.BaseDirectory));
            foreach (string mark in new[] { "B1", "P1" }.Concat(handWritten))
            {
                // The first line holds the time of writing.
                Assert.Equal(File.ReadAllLines(Path.Combine(outFolder, mark + ".cam")).Skip(1), File.ReadAllLines(Path.Combine(againFolder, mark + ".cam")).Skip(1));
            }
        }

        /// <summary>
        /// The start checks the token before anything else: a token that is no encrypted licence
        /// stops it with the not-licensed text, and nothing is processed.
        /// </summary>
        [Fact]
        public void Start_RefusesTokenBeforeProcessing()
        {
            // CamFileLocation here is a single file, not a folder with a list.
            string camFile = Path.Combine(mFolder, "B1.cam");
            new CamWriter(MakePiece("B1", "UB", 1000, 100)).Write(camFile, 30);
            string parFile = WriteFile("job.par", "%VERSION 30");
            string outFolder = Path.Combine(mFolder, "out");
            StringWriter console = new StringWriter();
            TextWriter error = Console.Error;
            // The refusal texts go to standard error, so it is captured here and restored in the
            // finally block even if Main throws.
            Console.SetError(console);
            int result;
            int hostResult;
            int tooFewResult;
            try
            {
                // Five arguments: model folder, output folder, CAM location, par file and the
                // token "hello".
                result = Program.Main(new[] { mFolder, outFolder, camFile, parFile, "hello" });
                ObjectOptions objectOptions = new ObjectOptions { ModelName = mFolder, OutputDirectory = outFolder, CamFileLocation = camFile, ParObject = new ParData(parFile), Token = Convert.ToBase64String(new byte[32]) };
                // The host entry point goes through the same token check and must also return 1.
                hostResult = new Interface().RunObject(objectOptions);
                // Two arguments are too few; this path reports `InsufficientNumberOfArguments` and
                // returns 1.
                tooFewResult = Program.Main(new[] { mFolder, outFolder });
            }
            finally
            {
                Console.SetError(error);
            }

            Assert.Equal(1, result);
            Assert.Equal(1, hostResult);
            Assert.Equal(1, tooFewResult);
            Assert.Contains(GeneralStrings.PostProcessorNotLicensed, console.ToString());
            Assert.Contains(GeneralStrings.InsufficientNumberOfArguments, console.ToString());
            // The output folder must not exist, which shows the refusal came before any
            // processing.
            Assert.False(Directory.Exists(outFolder));
            Assert.False(TALLENEX.StruCam.Security.Security.CheckToken(""));
        }

        /// <summary>
        /// The job's par file (name, space, value), the model's par/model.par ("%NAME = value *")
        /// and a text template filled from the piece, the model par file and user attributes.
        /// </summary>
        [Fact]
        public void ParameterFiles_AndTextTemplate()
        {
            // Job par lines are a name, spaces and a value, and lines starting with "*" are
            // comments. "%VERSION 21" and "%version 15" both match one name, so name matching
            // ignores case. `ProcessInt` takes the first value, 21, while `GetParameterValueArray`
            // returns both. The double space in "%OUTPUT  ON" still reads as ON.
            string parFile = WriteFile("job.par", "* job settings", "%VERSION 21", "%version 15", "%OUTPUT  ON");
            // Model par lines have the form "%NAME = value *", and any text after the "*" is
            // ignored, as with "contract" after C200.
            WriteFile("par/model.par", "* model settings", "%UNITS = metric *", "%IMPREC = 1/32 *", "%CONTRACT = C200 * contract", "%FLATEXT = FL *");
            ParData parData = new ParData(parFile);
            Assert.True(parData.Load());
            Assert.Equal(21, parData.ProcessInt("%VERSION", 30));
            // An absent name returns the given default, here 30.
            Assert.Equal(30, parData.ProcessInt("%MISSING", 30));
            Assert.True(parData.ProcessOnOff("%OUTPUT", false));
            List<string> values = new List<string>();
            Assert.True(parData.GetParameterValueArray("%VERSION", ref values));
            Assert.Equal(new[] { "21", "15" }, values);

            ModelPar modelPar = new ModelPar(mFolder);
            modelPar.Read();
            Assert.True(modelPar.Metric);
            // "1/32" is read as a precision of 32.
            Assert.Equal(32, modelPar.ImperialPrecision);
            Assert.Equal("C200", modelPar.Contract);
            Assert.Equal("FL", modelPar.FlatText);

            // The mark is written in lower case on purpose, to show the template output is
            // upper-cased.
            Piece piece = MakePiece("b1", "UB", 254);
            piece.UserAttributes.Add("phase2");
            piece.UserAttributes.Add("%USER00");
            // The result shows how each tag is filled. %MARK gives B1. %CONTRACT gives C200 from
            // model.par, not the piece's C100. %PHASE and %USER00 both give the first user
            // attribute upper-cased. %USER01 gives the second attribute, which is itself the text
            // "%USER00" and is not expanded again.
            Assert.Equal("B1/C200/PHASE2/254/PHASE2 %USER00", piece.GetTextFromTextTemplate("%MARK/%CONTRACT/%PHASE/%LENGTH/%USER00 %USER01", mFolder, true));
            // With the flag false, the 254 mm length comes out in inches, about 10, computed the
            // same way as the expected string.
            Assert.Equal((254 * (1.00 / 25.4)).ToString(), piece.GetTextFromTextTemplate("%LENGTH", mFolder, false));
            // An index past the attributes leaves the tag.
            Assert.Equal("B1 %USER05", piece.GetTextFromTextTemplate("%MARK %USER05", mFolder, true));
        }

        /// <summary>
        /// The data files shipped in data/: standard flats (thickness then width), the stock size
        /// catalogue and the countersunk geometry; and the best-flat searches.
        /// </summary>
        [Fact]
        public void DataFiles_FlatsCatalogueAndCountersunkLookUps()
        {
            string installation = AppDomain.CurrentDomain.BaseDirectory;
            StandardFlats flats = new StandardFlats(installation);
            Assert.True(flats.Read());
            Assert.True(flats.FindFlat(100, 10, StruCamConstants.STANDARDFLATSTOLERANCE));
            // Swapping the two sizes finds no match, so the argument order matters.
            Assert.False(flats.FindFlat(10, 100, StruCamConstants.STANDARDFLATSTOLERANCE));
            Assert.Equal(StandardFlats.FlatMatch.StandardFlatRotationRequired, flats.FindFirstFlatOfPair(500, 75, 8, StruCamConstants.STANDARDFLATSTOLERANCE));

            // This own flats file holds two full entries, one with zero thickness, and one line
            // with a single number. Read still succeeds with it.
            WriteFile("data/flats.dat", "* thickness width", "10 100", "10 600", "0 50", "10");
            StandardFlats ownFlats = new StandardFlats(mFolder);
            Assert.True(ownFlats.Read());
            Flat flat;
            // For 80 by 500 at thickness 10, the minimum-waste search chooses the 600 wide flat
            // turned so that 500 runs across it.
            Assert.True(ownFlats.FindBestFlatMinimumWaste(80, 500, 10, StruCamConstants.STANDARDFLATSTOLERANCE, out bool rotate, out int index));
            Assert.True(rotate);
            Assert.True(ownFlats.GetFlatAtIndex(index, out flat));
            Assert.Equal(600, flat.Width);
            // The minimum-width search instead takes the 100 wide flat, which holds the 80 without
            // turning.
            Assert.True(ownFlats.FindBestFlatMinimumWidth(80, 500, 10, StruCamConstants.STANDARDFLATSTOLERANCE, out rotate, out index));
            Assert.False(rotate);
            Assert.True(ownFlats.GetFlatAtIndex(index, out flat));
            Assert.Equal(100, flat.Width);
            // 700 by 800 fits neither width in either direction, so the search fails.
            Assert.False(ownFlats.FindBestFlatMinimumWaste(700, 800, 10, StruCamConstants.STANDARDFLATSTOLERANCE, out rotate, out index));

            StocksizeCatalog catalog = new StocksizeCatalog();
            Assert.True(catalog.Load(Path.Combine(installation, "data", "catalog.dat")));
            Assert.True(catalog.GetCatalogName("UB203x133x25", out string catalogName));
            Assert.Equal("UB 203x133x25", catalogName);
            // Stock size look-up is case-sensitive: the lower-case name is not found.
            Assert.False(catalog.GetCatalogName("ub203x133x25", out catalogName));
            string written = Path.Combine(mFolder, "catalog.dat");
            // Writing and loading again must keep the entries, shown here by a different one,
            // PLT10.
            catalog.Write(written);
            StocksizeCatalog readBack = new StocksizeCatalog();
            Assert.True(readBack.Load(written));
            Assert.True(readBack.GetCatalogName("PLT10", out catalogName));
            Assert.Equal("FL 10", catalogName);
            // Loading a path with no file returns false instead of throwing.
            Assert.False(new StocksizeCatalog().Load(Path.Combine(mFolder, "none.dat")));

            CounterSunkGeometry counterSunk = new CounterSunkGeometry();
            Assert.True(counterSunk.Load(Path.Combine(installation, "data", "countersunk.dat")));
            Piece piece = MakePiece("B1", "UB", 1000);
            Hole countersunkHole = AddHole(piece, 100, 50, 18, ToolType.Countersunk);
            countersunkHole.HoleCode = 'C';
            // The countersunk record is found from the hole, here diameter 18 with hole code 'C'.
            // It gives a head diameter of 32 and a depth of 7.
            Assert.True(counterSunk.GetGeometryRecord(countersunkHole, out CounterSunkGeometryRecord record));
            Assert.Equal(32, record.HeadDiameter);
            Assert.Equal(7, record.HoleDepth);
            countersunkHole.Diameter = 17;
            // No record exists for diameter 17, so the look-up fails.
            Assert.False(counterSunk.GetGeometryRecord(countersunkHole, out record));
        }

        /// <summary>
        /// Piece comparison (end for end, sections, mitres), rotation and flips, and the hole-list
        /// rules for slots, pop marks, stamps and groups.
        /// </summary>
        [Fact]
        public void PieceRules_ComparisonRotationAndHoleLists()
        {
            Piece piece = MakePiece("B1", "UB", 1000, 100);
            Piece reversed = MakePiece("B2", "UB", 1000);
            // This is B1 seen end for end. X 900 is 1000 minus 100, and Y 153.2 is the 203.2 web
            // depth minus 50. `Identical` matches the pieces and leaves B1 with its left end as
            // end A.
            AddHole(reversed, 900, 203.2 - 50, 18);
            Assert.True(piece.Identical(reversed));
            Assert.True(piece.CurrentLeftEndA);
            Assert.False(piece.Identical(MakePiece("B3", "UB", 1000, 300)));
            Assert.False(piece.Identical(MakePiece("B4", "UB", 1200, 100)));
            Piece mitred = MakePiece("B5", "UB", 1000, 100);
            // Only one end's web mitre differs, which is enough for `IdenticalMitres` to fail.
            mitred.WebMitres[1] = 45;
            Assert.False(piece.IdenticalMitres(mitred));

            // The same 100 by 50 outline given in opposite directions counts as an identical
            // section; a 200 wide one does not.
            AddVertices(piece, 0, 0, 100, 0, 100, 50, 0, 50, 0, 0);
            AddVertices(reversed, 0, 0, 0, 50, 100, 50, 100, 0, 0, 0);
            Piece otherSection = MakePiece("B6", "UB", 1000);
            AddVertices(otherSection, 0, 0, 200, 0, 200, 50, 0, 50, 0, 0);
            Assert.True(piece.IdenticalSection(reversed));
            Assert.False(piece.IdenticalSection(otherSection));

            for (int i = 0; i < 4; i++)
            {
                piece.Rotate(true);
                // The top view face reads "F" only after the fourth rotation, not after the first
                // three.
                Assert.Equal(i == 3, piece.CurrentTopViewFace == "F");
            }
            piece.FlipV();
            Assert.Equal("R", piece.CurrentTopViewFace);
            piece.FlipH();
            // `FlipH` moves the hole at X 100 to world X 900, which is 1000 minus 100.
            Assert.Equal(900, piece.HoleList[0].WorldX);

            Piece slotted = MakePiece("S1", "UB", 1000);
            Hole slot = AddHole(slotted, 200, 50, 18);
            slot.IsSlot = true;
            slot.SlotLength = 100;
            slot.SlotAngle = 30;
            slot.SlotId = 1;
            AddHole(slotted, 500, 0, 0, ToolType.PopMark);
            AddHole(slotted, 700, 0, 0, ToolType.Stamp);
            // Reversing mirrors X along the 1000 length, so 200 becomes 800, and turns the slot
            // angle from 30 to 150, which is 180 minus 30. The list order stays the same.
            slotted.HolesReverse();
            Assert.Equal(800, slot.X);
            Assert.Equal(150, slot.SlotAngle);
            Assert.Equal(new double[] { 800, 500, 700 }, slotted.HoleList.Select(h => h.X));
            // Of the three entries, two count as holes.
            Assert.Equal(2, slotted.HoleList.GetNumberOfHoles());
            Assert.True(slotted.HoleList.GetMarkPosition(out double markPosition));
            // The mark position is taken from the stamp at X 700.
            Assert.Equal(700, markPosition);
            slotted.HoleList.AddVirtualHoles();
            // Calling it twice still leaves one added entry, so the list grows from 3 to 4. The
            // added hole lies at the slot's far end: 800 + 100·cos 150°, which is 800 − 100·cos
            // 30°, about 713.4.
            slotted.HoleList.AddVirtualHoles();
            Assert.Equal(4, slotted.HoleList.Count);
            Assert.Equal(800 - 100 * Math.Cos(Math.PI / 6), slotted.HoleList[3].X, 6);
            slotted.HoleList.RemoveVirtualHoles();
            // The slot itself becomes virtual, and the hole added in its place sits at Y 75. That
            // is 50 plus half of 100·sin 150°, the middle of the slot.
            slotted.HoleList.ConvertSlotsToSingleHole();
            Assert.True(slot.IsVirtual);
            Assert.Equal(75, slotted.HoleList[3].Y, 6);
            slotted.HoleList.RemovePopMarks();
            slotted.HoleList.RemoveMark();
            slotted.HoleList.RemoveSlots();
            // Removing pop marks, the stamp and the slot leaves one entry.
            Assert.Single(slotted.HoleList);
            Assert.False(slotted.HoleList.HasPopMarks());

            // Contours: the same web outline stored in the opposite order is identical; a
            // four-point contour cut square from face to face needs no contour, one that stops at
            // mid-depth does; and an outline that runs into a cut-out and back is split in two.
            Piece outlined = MakePiece("C1", "UB", 1000);
            AddProfile(outlined, 0, 0, 100, 0, 100, 50, 0, 50);
            Piece reverseOutlined = MakePiece("C2", "UB", 1000);
            AddProfile(reverseOutlined, 100, 50, 100, 0, 0, 0, 0, 50);
            Assert.True(outlined.IdenticalProfiles(reverseOutlined));
            Piece square = MakePiece("C3", "UB", 1000);
            AddProfile(square, 0, 0, 1000, 0, 1000, 203.2, 0, 203.2);
            Assert.True(square.ContoursNeeded());
            Piece halfDepth = MakePiece("C4", "UB", 1000);
            AddProfile(halfDepth, 0, 0, 1000, 0, 1000, 101.6, 0, 101.6);
            Assert.False(halfDepth.ContoursNeeded());
            Piece bridged = MakePiece("C5", "UB", 1000);
            // The 12-point outline goes in from X 100 to a square between 30 and 70 and comes back
            // out. `DetectInternalContours` splits this into an outer six-point profile and an
            // internal six-point profile on the web.
            AddProfile(bridged, 0, 0, 100, 0, 100, 50, 70, 50, 70, 30, 30, 30, 30, 70, 70, 70, 70, 50, 100, 50, 100, 100, 0, 100);
            bridged.DetectInternalContours();
            Assert.Equal(2, bridged.Profiles.Count);
            Assert.Equal(new[] { 0.0, 100, 100, 100, 100, 0 }, bridged.Profiles[0].ProfilePoints.Select(p => p.Point.X));
            Assert.Equal(new[] { 70.0, 70, 30, 30, 70, 70 }, bridged.Profiles[1].ProfilePoints.Select(p => p.Point.X));
            Assert.Equal(Face.Web, bridged.Profiles[1].Face);
            Assert.Equal(Profile.ProfileType.Internal, bridged.Profiles[1].ProfileTypeSetting);

            HoleGroup group = new HoleGroup(HoleGroup.GroupType.HorizontalArrayGroup);
            // A group takes a given hole once; adding the same hole again is refused. The fitting
            // group below behaves the same way.
            Assert.True(group.AddHole(slot));
            Assert.False(group.AddHole(slot));
            FittingGroup fittings = new FittingGroup(FittingGroup.GroupType.Default, null);
            Fitting fitting = new Fitting();
            Assert.True(fittings.AddFitting(fitting));
            Assert.False(fittings.AddFitting(fitting));
            Assert.Single(fittings.Fittings);
        }

        /// <summary>
        /// Takes X,Y pairs in order and adds one web profile per call, so the count must be even,
        /// or the last pair's Y is read past the end of the array.
        /// </summary>
        private static void AddProfile(Piece piece, params double[] coordinates)
        {
            Profile profile = new Profile(piece);
            profile.Face = Face.Web;
            for (int i = 0; i < coordinates.Length; i += 2)
            {
                profile.ProfilePoints.Add(new ProfilePoint(piece, Face.Web, new Pair(coordinates[i], coordinates[i + 1])));
            }
            piece.Profiles.Add(profile);
        }

        /// <summary>
        /// A piece whose web contour runs 50 mm past its left end is written extended: holes move
        /// with the contour in the comma layout (30) as in the fixed-width one (21).
        /// </summary>
        [Fact]
        public void ExtendedPiece_HolesMoveWithTheContourInEveryLayout()
        {
            Piece piece = MakePiece("E1", "UB", 1000, 100);
            // The top edge runs to X −50, so the web contour reaches 50 past the left end.
            AddProfile(piece, 0, 0, 1000, 0, 1000, 203.2, -50, 203.2);
            piece.ExtendedPieceRequired = true;
            foreach (int version in new[] { 21, 30 })
            {
                string file = Path.Combine(mFolder, "E1_" + version + ".cam");
                Assert.True(new CamWriter(piece).Write(file, version));
                Piece back = ReadCam(file);
                // For both layouts, the length becomes 1000 + 50 and the hole at 100 moves to 150.
                Assert.Equal(1050, back.Length);
                Assert.Equal(150, back.HoleList.Single().X);
            }
        }

        /// <summary>
        /// Adds X,Y pairs as section outline vertices, used by `IdenticalSection`. Like
        /// `AddProfile`, it needs an even count.
        /// </summary>
        private static void AddVertices(Piece piece, params double[] coordinates)
        {
            for (int i = 0; i < coordinates.Length; i += 2)
            {
                piece.ShapeProfileData.Vertices.Add(new ShapeProfileVertex { X = coordinates[i], Y = coordinates[i + 1] });
            }
        }

        /// <summary>
        /// Errors end with a non-zero result and the error in the log: no par file given, a par
        /// file that is not there, a CAM list that is not there, and a CAM file that cannot be
        /// read (the other listed file is still written), and an output file that cannot be written.
        /// Missing data files only warn.
        /// </summary>
        [Fact]
        public void ErrorPaths_NoParFileAndUnreadableCamFile()
        {
            string camFolder = Path.Combine(mFolder, "cam");
            Directory.CreateDirectory(camFolder);
            new CamWriter(MakePiece("B1", "UB", 1000, 100)).Write(Path.Combine(camFolder, "B1.cam"), 30);
            WriteFile("cam/cam.lst", "B1", "MISSING");
            string parFile = WriteFile("job.par", "%VERSION 30");
            string outFolder = Path.Combine(mFolder, "out");
            string installation = AppDomain.CurrentDomain.BaseDirectory;

            Interface noPar = new Interface();
            // An empty par file name gives exactly one log entry, `NOPARFILE`.
            Assert.Equal(1, noPar.Process(new CommandOptions { ModelName = mFolder, OutputDirectory = outFolder, CamFileLocation = camFolder, ParFileName = "" }, installation));
            Assert.Equal(GeneralStrings.NOPARFILE, noPar.ErrorLogs.Single().Message);

            Interface missingPar = new Interface();
            Assert.Equal(1, missingPar.Process(new CommandOptions { ModelName = mFolder, OutputDirectory = outFolder, CamFileLocation = camFolder, ParFileName = parFile + ".none" }, installation));
            // The message names the par path that could not be loaded, and no output folder is
            // made.
            Assert.Equal(string.Format(GeneralStrings.UNABLETOLOADPARFILE, parFile + ".none"), missingPar.ErrorLogs.Single().Message);
            Assert.False(Directory.Exists(outFolder));

            Interface noList = new Interface();
            // The model folder does not exist and no CAM location is set, so no list can be found;
            // this gives one error-level entry.
            ObjectOptions objectOptions = new ObjectOptions { ModelName = Path.Combine(mFolder, "nomodel"), OutputDirectory = outFolder, ParObject = new ParData(parFile) };
            Assert.Equal(1, noList.Process(objectOptions));
            Assert.Equal(ErrorLog.ErrorLevel.Error, noList.ErrorLogs.Single().Level);

            Interface noData = new Interface();
            string noDataOut = Path.Combine(mFolder, "out_nodata");
            // With the test folder as installation, there is no data folder, so the three data
            // files are reported as three warnings. The result is still 0 and B1.cam is written.
            Assert.Equal(0, noData.Process(new CommandOptions { ModelName = mFolder, OutputDirectory = noDataOut, CamFileLocation = Path.Combine(camFolder, "B1.cam"), ParFileName = parFile }, mFolder));
            Assert.Equal(3, noData.ErrorLogs.Count(log => log.Level == ErrorLog.ErrorLevel.Warning));
            Assert.True(File.Exists(Path.Combine(noDataOut, "B1.cam")));

            // An output file that cannot be written is an error too.
            string blockedOut = Path.Combine(mFolder, "out_blocked");
            // A folder named B1.cam sits where the output file would go, so the write fails and
            // `CamFileWriteProblem` names that path.
            Directory.CreateDirectory(Path.Combine(blockedOut, "B1.cam"));
            Interface blocked = new Interface();
            Assert.Equal(1, blocked.Process(new CommandOptions { ModelName = mFolder, OutputDirectory = blockedOut, CamFileLocation = Path.Combine(camFolder, "B1.cam"), ParFileName = parFile }, installation));
            Assert.Equal(string.Format(GeneralStrings.CamFileWriteProblem, Path.Combine(blockedOut, "B1.cam")), blocked.ErrorLogs.Single().Message);

            Interface badCam = new Interface();
            // The list names B1 and an entry with no file behind it. Only that entry is logged,
            // with its mark as given; B1 is still written, yet the result is 1.
            Assert.Equal(1, badCam.Process(new CommandOptions { ModelName = mFolder, OutputDirectory = outFolder, CamFileLocation = camFolder, ParFileName = parFile }, installation));
            ErrorLog error = badCam.ErrorLogs.Single();
            Assert.Equal("MISSING", error.Mark);
            Assert.Equal(ErrorLog.ErrorLevel.Error, error.Level);
            Assert.True(File.Exists(Path.Combine(outFolder, "B1.cam")));
            Assert.False(File.Exists(Path.Combine(outFolder, "MISSING.cam")));
        }
    }
}
