/*
 * Round-trips a Collada scene and a KML document from the test data folder. Each round-trip test
 * loads a file, checks its content with AssertTriangle or AssertSite, saves it to a temporary file
 * and checks the reloaded copy with the same helper, so one set of expectations covers both the
 * reader and the writer. One further test pins down how loading fails on text that is not XML or
 * on the other format's root element, and another checks that loading works while a second stream
 * holds the file open for shared reading.
 */
using System;
using System.IO;
using System.Xml;
using BrivoRix.BIMReview.Interop.Collada;
using BrivoRix.BIMReview.Interop.KML;
using BrivoRix.BIMReview.Interop.KML.Types;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Collada and KML files loaded, saved and loaded again through the 001 library's own calls.
    /// </summary>
    public class ColladaKmlTests
    {
        /// <summary>
        /// Resolved against the test run's base folder, so triangle.dae and site.kml must sit in
        /// data/collada_kml next to the test binaries.
        /// </summary>
        private static readonly string DataFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "collada_kml");

        [Fact]
        public void Collada_LoadSaveLoad_KeepsLibrariesAndScene()
        {
            Collada loaded = Collada.LoadColladaFile(Path.Combine(DataFolder, "triangle.dae"));
            AssertTriangle(loaded);

            // GetTempFileName creates an empty file and returns its path; the save overwrites it,
            // and the finally block deletes it even when an assertion fails.
            string saved = Path.GetTempFileName();
            try
            {
                Assert.True(Collada.SaveColladaFile(loaded, saved));
                // Checking the reloaded copy with the same helper proves that the save keeps every
                // library, the asset children in their order and the absent camera and extra
                // sections.
                AssertTriangle(Collada.LoadColladaFile(saved));
            }
            finally
            {
                File.Delete(saved);
            }
        }

        [Fact]
        public void Kml_LoadSaveLoad_KeepsFoldersPlacemarksStylesAndGeometry()
        {
            KML loaded = KML.LoadColladaFile(Path.Combine(DataFolder, "site.kml"));
            AssertSite(loaded);

            string saved = Path.GetTempFileName();
            try
            {
                Assert.True(KML.SaveKMLFile(loaded, saved));
                // The saved KML must reproduce the folder, the placemarks, the style and the
                // overlay exactly as the first load gave them.
                AssertSite(KML.LoadColladaFile(saved));
            }
            finally
            {
                File.Delete(saved);
            }
        }

        [Fact]
        public void Load_FileThatIsNotXmlOrHasAnotherRoot_ThrowsToCaller()
        {
            string text = Path.GetTempFileName();
            try
            {
                File.WriteAllText(text, "solid triangle\nendsolid\n");
                // The test expects the parse failure to be wrapped: the outer exception is
                // InvalidOperationException and its InnerException is the XmlException, for both
                // formats.
                Exception collada = Assert.Throws<InvalidOperationException>(() => Collada.LoadColladaFile(text));
                Assert.IsType<XmlException>(collada.InnerException);
                Exception kml = Assert.Throws<InvalidOperationException>(() => KML.LoadColladaFile(text));
                Assert.IsType<XmlException>(kml.InnerException);
            }
            finally
            {
                File.Delete(text);
            }

            // A file that parses as XML but belongs to the other format must be refused with the
            // same exception type, so a wrong root element is not silently accepted.
            Assert.Throws<InvalidOperationException>(() => Collada.LoadColladaFile(Path.Combine(DataFolder, "site.kml")));
            Assert.Throws<InvalidOperationException>(() => KML.LoadColladaFile(Path.Combine(DataFolder, "triangle.dae")));
        }

        /// <summary>
        /// Loading only reads: a file that another program holds open for reading, sharing it for
        /// reading only (as it does a read-only file), still loads.
        /// </summary>
        [Fact]
        public void Load_FileSharedForReadingOnly_Loads()
        {
            string dae = Path.Combine(DataFolder, "triangle.dae");
            string kml = Path.Combine(DataFolder, "site.kml");
            // Both streams ask for read access and share reading only, so a later open succeeds
            // only if it asks for read access alone; the loads below fail if a loader asks for
            // write access.
            using (new FileStream(dae, FileMode.Open, FileAccess.Read, FileShare.Read))
            using (new FileStream(kml, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                AssertTriangle(Collada.LoadColladaFile(dae));
                AssertSite(KML.LoadColladaFile(kml));
            }
        }

        private static void AssertTriangle(Collada scene)
        {
            Assert.Equal("1.4.1", scene.Version);
            Assert.Equal("anims", scene.Animations.ID);
            XmlElement animation = Assert.Single(scene.Animations.Items);
            Assert.Equal("spin", animation.GetAttribute("id"));
            Assert.Equal("n1/rotZ.ANGLE", ((XmlElement)animation.GetElementsByTagName("channel")[0]).GetAttribute("target"));
            // Compared by local name and in order, so a save that reorders or drops an asset child
            // fails here.
            Assert.Equal(new[] { "created", "modified", "unit", "up_axis" }, Array.ConvertAll(scene.Asset.Items, e => e.LocalName));
            Assert.Equal("geo", scene.Geometries.ID);
            XmlElement geometry = Assert.Single(scene.Geometries.Items);
            Assert.Equal("tri", geometry.GetAttribute("id"));
            Assert.Equal("0 0 0 1 0 0 0 1 0", geometry.GetElementsByTagName("float_array")[0].InnerText);
            Assert.Equal("grey", Assert.Single(scene.Materials.Items).GetAttribute("id"));
            Assert.Equal("grey-fx", Assert.Single(scene.Effects.Items).GetAttribute("id"));
            Assert.Equal("main", Assert.Single(scene.VisualScenes.Items).GetAttribute("id"));
            Assert.Equal("#main", Assert.Single(scene.Scene.Items).GetAttribute("url"));
            // Sections that triangle.dae does not have must stay null, both after the first load
            // and after the round trip.
            Assert.Null(scene.Cameras);
            Assert.Null(scene.Extra);
        }

        private static void AssertSite(KML scene)
        {
            Document document = Assert.IsType<Document>(scene.Item);
            Assert.Equal("Site", document.Name);
            // The style is the document's only item; the features sit apart in DocumentItems and
            // are checked below in file order.
            Style style = Assert.IsType<Style>(Assert.Single(document.Items));
            Assert.Equal("red", style.ID);
            // Compared as raw bytes, so the loader must turn the file's colour text into exactly
            // these four bytes in this order.
            Assert.Equal(new byte[] { 0xff, 0x00, 0x00, 0xff }, style.LineStyle.Colour);
            Assert.Equal(3f, style.LineStyle.Width);
            Assert.Equal(1.5f, style.IconStyle.Scale);
            Assert.Equal(3, document.DocumentItems.Length);

            Folder folder = Assert.IsType<Folder>(document.DocumentItems[0]);
            Assert.Equal("Columns", folder.Name);
            Placemark column = Assert.IsType<Placemark>(Assert.Single(folder.FolderItems));
            Assert.Equal("c1", column.ID);
            Assert.Equal("C1", column.Name);
            Assert.Equal("#red", column.StyleUrl);
            Assert.Equal("8.5,47.4,0", Assert.IsType<Point>(column.Geometry).Coordinates);

            Placemark beam = Assert.IsType<Placemark>(document.DocumentItems[1]);
            Assert.Equal("Beam", beam.Name);
            Assert.Equal("2024", Assert.IsType<BrivoRix.BIMReview.Interop.KML.Types.TimeSpan>(beam.Item).Begin);
            LineString line = Assert.IsType<LineString>(beam.Geometry);
            Assert.True(line.Tessellate);
            Assert.Equal("8.5,47.4,0 8.6,47.4,0", line.Coordinates);

            GroundOverlay overlay = Assert.IsType<GroundOverlay>(document.DocumentItems[2]);
            Assert.Equal("Plan", overlay.Name);
            // The box's five values are gathered into one array and compared in this order: north,
            // south, east, west, rotation.
            Assert.Equal(new[] { 47.5, 47.3, 8.7, 8.4, 10 }, new[] { overlay.LatitudeLongitudeBox.North, overlay.LatitudeLongitudeBox.South,
                overlay.LatitudeLongitudeBox.East, overlay.LatitudeLongitudeBox.West, overlay.LatitudeLongitudeBox.Rotation });
        }
    }
}
