/*
 * Runs an export end to end with no user. It builds a host application object with the ribbons and
 * environment the add-in looks for, puts a part or an assembly in it as the open document,
 * activates the add-in and executes the first button on its ribbon tab. A Forms timer is armed
 * before that click so that it can fill in and confirm the Save dialog. Once the click returns,
 * the written file is deserialized and its models, assemblies and entities are printed. The exit
 * code is 2 for bad arguments, 1 when no file appears and 0 otherwise.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Inventor;
using LorviVia.BIMReview.InventorAddin;
using TALLENEX.Applications.StruWalker.Controls;
using TALLENEX.Shared.Geometry.SolidModel;
using TALLENEX.Shared.Utility;

namespace InventorHost
{
    /// <summary>
    /// Does the host program's part for the BIMReview add-in, with the Inventor stand-in: opens a
    /// model, starts the add-in, clicks its Export button, answers the Save dialog with the path
    /// from the command line as a user would, and prints what the saved .bswx file holds.
    /// Usage: InventorHost.exe output.bswx [part]
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Windows Forms dialogs such as the Save dialog need a single-threaded apartment.
        /// </summary>
        [STAThread]
        private static int Main(string[] args)
        {
            // Only "part" is accepted as the second argument; anything else is a usage error.
            if (args.Length < 1 || args.Length > 2 || (args.Length == 2 && args[1] != "part"))
            {
                Console.Error.WriteLine("Usage: InventorHost.exe output.bswx [part]");
                Console.Error.WriteLine("Exports an assembly of a few parts, or a single part when 'part' is given.");
                return 2;
            }
            // Made absolute so the dialog gets the same path whatever folder it starts in.
            string fileName = Path.GetFullPath(args[0]);
            bool singlePart = args.Length == 2;

            // The host: its ribbons and classic environment, and the open document.
            Inventor.Application application = new Inventor.Application();
            // Each ribbon gets a tab with the key "id_AddInsTab", which the lookup below reads
            // back by the same ribbon and tab names.
            foreach (string ribbonName in new[] { "Assembly", "Part" })
            {
                Ribbon ribbon = new Ribbon();
                ribbon.RibbonTabs.Add("id_AddInsTab", new RibbonTab());
                application.UserInterfaceManager.Ribbons.Add(ribbonName, ribbon);
            }
            application.UserInterfaceManager.Environments.Add("AMxAssemblyEnvironment", new Inventor.Environment());
            // The cast gives both branches of the conditional the common type Document.
            application.ActiveDocument = singlePart ? (Document)MakePlate() : MakeFrame();

            // Start the add-in, then click its button on the ribbon of the open document.
            BIMReviewAddInServer addIn = new BIMReviewAddInServer();
            addIn.Activate(new ApplicationAddInSite(application), true);
            // The ribbon is chosen to match the open document, "Part" for the plate and "Assembly"
            // for the frame.
            RibbonTab addInsTab = application.UserInterfaceManager.Ribbons[singlePart ? "Part" : "Assembly"].RibbonTabs["id_AddInsTab"];
            // Takes the first command control over all panels of the tab; First throws if the
            // add-in added none.
            ButtonDefinition button = addInsTab.RibbonPanels.Values.SelectMany(panel => panel.CommandControls).First().ControlDefinition;
            Console.WriteLine("Exporting " + application.ActiveDocument.DisplayName + " with the '" + button.DisplayName + "' button to " + fileName);
            // Deleting an old file first means the Exists check after Execute proves that this run
            // wrote the file.
            if (System.IO.File.Exists(fileName))
            {
                System.IO.File.Delete(fileName);
            }
            // Must be armed before Execute: a Forms timer fires only while a message loop runs,
            // such as the loop of a dialog opened during Execute.
            AnswerSaveDialog(fileName);
            button.Execute();

            if (!System.IO.File.Exists(fileName))
            {
                Console.Error.WriteLine("No file was written.");
                return 1;
            }
            PrintFile(fileName);
            return 0;
        }

        /// <summary>
        /// When the Save dialog opens, types the file name into it and presses Save.
        /// </summary>
        private static void AnswerSaveDialog(string fileName)
        {
            // Polls every 100 ms on the UI thread until a matching form is found.
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += (sender, e) =>
            {
                // The open forms are copied to a list so the loop works on a fixed set of forms.
                foreach (Form form in System.Windows.Forms.Application.OpenForms.Cast<Form>().ToList())
                {
                    List<Control> controls = AllControls(form).ToList();
                    // The exact ComboBox type, which excludes subclasses, and empty text pick out
                    // the still-blank file name box.
                    ComboBox fileNameBox = controls.OfType<ComboBox>().FirstOrDefault(box => box.GetType() == typeof(ComboBox) && box.Text.Length == 0);
                    Button saveButton = controls.OfType<Button>().FirstOrDefault(candidate => candidate.Text == "Save");
                    if (fileNameBox != null && saveButton != null)
                    {
                        // Stopped before typing, so later ticks can't fill the box or click Save a
                        // second time.
                        timer.Stop();
                        fileNameBox.Text = fileName;
                        saveButton.PerformClick();
                        return;
                    }
                }
            };
            timer.Start();
        }

        /// <summary>
        /// Yields every nested control depth first, each parent before its children.
        /// </summary>
        private static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                yield return control;
                foreach (Control child in AllControls(control))
                {
                    yield return child;
                }
            }
        }

        /// <summary>
        /// The assembly Frame.iam: two plates, a beam, a sub-assembly of two brackets, and a
        /// bought-out motor made of two parts.
        /// </summary>
        private static AssemblyDocument MakeFrame()
        {
            AssemblyDocument frame = MakeAssembly("Frame.iam", 300.0, "FR-1");

            PartDocument plate = MakePlate();
            // Both plates use the same part definition; at X 0 and 200 cm, two 100 cm plates leave
            // a 100 cm gap.
            AddOccurrence(frame, "Plate:1", plate, 0, 0, 0, Colour(180, 180, 190, 1.0));
            AddOccurrence(frame, "Plate:2", plate, 200, 0, 0, Colour(180, 180, 190, 1.0));
            // An opacity of 0.5 makes the beam half transparent.
            AddOccurrence(frame, "Beam:1", MakePart("Beam.ipt", 300, 10, 20, "HEA 200", 126000.0), 0, 20, 0, Colour(200, 40, 30, 0.5));

            AssemblyDocument brackets = MakeAssembly("Brackets.iam", 40.0, "BR-2");
            PartDocument bracket = MakePart("Bracket.ipt", 10, 10, 1, "BR-1", 800.0);
            AddOccurrence(brackets, "Bracket:1", bracket, 0, 0, 0, null);
            AddOccurrence(brackets, "Bracket:2", bracket, 30, 0, 0, null);
            // A null style leaves the sub-assembly and its brackets without a render override.
            AddOccurrence(frame, "Brackets:1", brackets, 0, 40, 0, null);

            AssemblyDocument motor = MakeAssembly("Motor.iam", 50.0, "M-7");
            // Index 0 is the set that MakeAssembly created, so the flag sits beside the part
            // number.
            motor.PropertySets[0].Add(new Property("BOUGHT-OUT", "YES"));
            AddOccurrence(motor, "Housing:1", MakePart("Housing.ipt", 50, 30, 30, "M-7-1", 20000.0), 0, 0, 0, null);
            AddOccurrence(motor, "Shaft:1", MakePart("Shaft.ipt", 20, 2, 2, "M-7-2", 500.0), 50, 15, 15, null);
            AddOccurrence(frame, "Motor:1", motor, 100, 60, 0, Colour(30, 60, 200, 1.0));
            return frame;
        }

        /// <summary>
        /// The part Plate.ipt: 100 x 50 x 1 cm.
        /// </summary>
        private static PartDocument MakePlate()
        {
            return MakePart("Plate.ipt", 100, 50, 1, "PL-10", 39250.0);
        }

        /// <summary>
        /// A part with one box-shaped body of the given size in cm, its Length, Width and Height
        /// parameters, and its part number and mass (in g) as properties.
        /// </summary>
        private static PartDocument MakePart(string displayName, double length, double width, double height, string partNumber, double mass)
        {
            PartDocument part = new PartDocument();
            part.DisplayName = displayName;
            part.ComponentDefinition.SurfaceBodies.Add(MakeBox(length, width, height));
            part.ComponentDefinition.Parameters.Add(new Parameter("Length", length));
            part.ComponentDefinition.Parameters.Add(new Parameter("Width", width));
            part.ComponentDefinition.Parameters.Add(new Parameter("Height", height));
            part.PropertySets.Add(new PropertySet { new Property("Part Number", partNumber), new Property("Mass", mass), new Property("Material", "Steel") });
            return part;
        }

        /// <summary>
        /// An assembly with a Length parameter and a part number.
        /// </summary>
        private static AssemblyDocument MakeAssembly(string displayName, double length, string partNumber)
        {
            AssemblyDocument assembly = new AssemblyDocument();
            assembly.DisplayName = displayName;
            assembly.ComponentDefinition.Parameters.Add(new Parameter("Length", length));
            assembly.PropertySets.Add(new PropertySet { new Property("Part Number", partNumber) });
            return assembly;
        }

        /// <summary>
        /// Places the document in the assembly, moved by (x, y, z) cm, with the given render style.
        /// </summary>
        private static void AddOccurrence(AssemblyDocument assembly, string name, Document document, double x, double y, double z, RenderStyle style)
        {
            ComponentOccurrence occurrence = new ComponentOccurrence();
            occurrence.Name = name;
            occurrence.Definition = document is PartDocument ? (ComponentDefinition)((PartDocument)document).ComponentDefinition : ((AssemblyDocument)document).ComponentDefinition;
            // This is row-major, with the translation in the fourth column at indices 3, 7 and 11.
            // PrintFile reads the exported transform's translation from entries [3,0] to [3,2].
            double[] matrixData = { 1, 0, 0, x, 0, 1, 0, y, 0, 0, 1, z, 0, 0, 0, 1 };
            occurrence.Transformation = new Matrix();
            occurrence.Transformation.PutMatrixData(ref matrixData);
            // A null style leaves the occurrence with no override.
            if (style != null)
            {
                occurrence.SetRenderStyle(StyleSourceTypeEnum.kOverrideRenderStyle, style);
            }
            assembly.ComponentDefinition.Occurrences.Add(occurrence);
        }

        /// <summary>
        /// The colour is given as 0 to 255 byte channels, with an opacity from 0 to 1.
        /// </summary>
        private static RenderStyle Colour(byte red, byte green, byte blue, double opacity)
        {
            RenderStyle style = new RenderStyle();
            style.SetDiffuseColor(red, green, blue);
            style.Opacity = opacity;
            return style;
        }

        /// <summary>
        /// A body of a box from the origin to (x, y, z), faceted into 12 triangles.
        /// </summary>
        private static SurfaceBody MakeBox(double x, double y, double z)
        {
            // These are eight corners of three values each: corners 1 to 4 lie at height 0 and
            // corners 5 to 8 at height z, in the same order.
            double[] coordinates = { 0, 0, 0, x, 0, 0, x, y, 0, 0, y, 0, 0, 0, z, x, 0, z, x, y, z, 0, y, z };
            // Each corner gets a unit normal pointing diagonally away from the box, with sign −1
            // for a zero coordinate and +1 otherwise. For example, corner (x, 0, 0) gets (1, −1,
            // −1)/√3.
            double[] normals = coordinates.Select((value, index) => (value == 0 ? -1 : 1) / Math.Sqrt(3)).ToArray();
            // These are 36 one-based indices, three per triangle for 12 triangles. Each triangle
            // runs counter-clockwise seen from outside. For example, bottom triangle 1,3,2 gives
            // the cross product (x,y,0)×(x,0,0) = (0,0,−xy), which points down.
            int[] indices = { 1, 3, 2, 1, 4, 3, 5, 6, 7, 5, 7, 8, 1, 2, 6, 1, 6, 5, 2, 3, 7, 2, 7, 6, 3, 4, 8, 3, 8, 7, 4, 1, 5, 4, 5, 8 };
            SurfaceBody body = new SurfaceBody();
            body.PutExistingFacets(0.01, normals, coordinates, indices);
            return body;
        }

        /// <summary>
        /// Reads the .bswx file back and prints its models, assemblies and entities.
        /// </summary>
        private static void PrintFile(string fileName)
        {
            StruWalkerDocument document;
            using (FileStream stream = System.IO.File.OpenRead(fileName))
            {
                // The cast throws if the stream holds some other root type.
                document = (StruWalkerDocument)new BinaryFormatter().Deserialize(stream);
            }
            Console.WriteLine(fileName + " (" + new FileInfo(fileName).Length + " bytes), document version " + document.Version);
            foreach (StruWalkerModel model in document.Models)
            {
                Console.WriteLine("Model '" + model.Name + "' (" + model.Source + "): " + model.Assemblies.Count + " assemblies, " + model.Entities.Count + " entities");
                foreach (Assembly assembly in model.Assemblies)
                {
                    // An assembly with no parent is shown as the top one.
                    Console.WriteLine("  Assembly" + (assembly.ParentAssembly == null ? " (top)" : "") + ": " + assembly.Entities.Count + " entities; " + Attributes(assembly.Attributes));
                }
                foreach (Entity entity in model.Entities)
                {
                    // The cast throws for a body whose solid isn't faceted.
                    FacetedSolid solid = (FacetedSolid)entity.Body.Solid;
                    // The extent is the minimum and maximum of the vertex coordinates; Min and Max
                    // throw on a solid with no vertices.
                    Console.WriteLine("  Entity: " + solid.Vertices.Count + " vertices, " + solid.Faces.Count + " facets, colour " + entity.Colour.R + "," + entity.Colour.G + "," + entity.Colour.B + " alpha " + entity.Colour.A
                        + ", vertices from " + solid.Vertices.Min(v => v.X) + "," + solid.Vertices.Min(v => v.Y) + "," + solid.Vertices.Min(v => v.Z)
                        + " to " + solid.Vertices.Max(v => v.X) + "," + solid.Vertices.Max(v => v.Y) + "," + solid.Vertices.Max(v => v.Z)
                        + ", moved by " + entity.Transformation[3, 0] + "," + entity.Transformation[3, 1] + "," + entity.Transformation[3, 2] + "; " + Attributes(entity.Attributes));
                }
            }
        }

        private static string Attributes(AttributeCollection attributes)
        {
            // Each attribute is shown as key name=value, joined by commas.
            return string.Join(", ", attributes.Select(attribute => attribute.Key.Name + "=" + Value(attribute.Value)));
        }

        private static string Value(object value)
        {
            // Length is shown in millimetres and Mass in kilograms. Any other value uses ToString,
            // which throws on a null value.
            if (value is Length)
            {
                return ((Length)value).Millimeters + " mm";
            }
            if (value is Mass)
            {
                return ((Mass)value).Kilograms + " kg";
            }
            return value.ToString();
        }
    }
}
