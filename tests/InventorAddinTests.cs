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
using Xunit;

namespace Tests
{
    /// <summary>
    /// The add-in started through Activate on the Inventor stand-in, and its Export button clicked
    /// with the Save dialog answered. The tests that open the dialog are in this one class, so they
    /// don't run at the same time.
    /// </summary>
    public class InventorAddinTests
    {
        [Fact]
        public void ActivatePutsTheButtonOnTheRibbonAndCommandBarAndBackAfterResets()
        {
            Inventor.Application application = NewHost();
            ButtonDefinition button = Activate(application);
            // The bar is fetched once, before any reset. ResetCommandBars clears this same
            // Controls list in place, so this reference still shows whatever the add-in puts back
            // afterwards.
            CommandBar commandBar = application.UserInterfaceManager.Environments["AMxAssemblyEnvironment"].PanelBar.DefaultCommandBar;
            // Activate took the button from the Assembly ribbon, so Assert.Same here shows that
            // one definition sits on both ribbons, each with exactly one control.
            Assert.Same(button, RibbonButtons(application, "Part").Single());
            Assert.Same(button, commandBar.Controls.Single().ControlDefinition);

            // The reset empties the panels of every tab before raising OnResetRibbonInterface, so
            // any button found afterwards was added again by the add-in's handler.
            application.UserInterfaceManager.ResetRibbonInterface();
            Assert.Same(button, RibbonButtons(application, "Assembly").Single());
            Assert.Same(button, RibbonButtons(application, "Part").Single());
            application.UserInterfaceManager.ResetCommandBars();
            Assert.Same(button, commandBar.Controls.Single().ControlDefinition);

            // Not the first start: the host keeps the user interface, and nothing is added.
            Inventor.Application restarted = NewHost();
            // A fresh host is used rather than the populated one, so any button found could only
            // come from this call.
            new BIMReviewAddInServer().Activate(new ApplicationAddInSite(restarted), false);
            Assert.Empty(RibbonButtons(restarted, "Assembly"));
            Assert.Empty(restarted.UserInterfaceManager.Environments["AMxAssemblyEnvironment"].PanelBar.DefaultCommandBar.Controls);
        }

        [Fact]
        public void ExportsAnAssemblyToABswxFile()
        {
            // The property's 2500.0 comes back as 2.5 kg below, and the Length parameter of 12.34
            // as 123.4 mm.
            PartDocument beam = Part("Beam.ipt", Tetrahedron(), new Property("Mass", 2500.0), new Property("Thumbnail", "image"));
            beam.ComponentDefinition.Parameters.Add(new Parameter("Length", 12.34));
            AssemblyDocument frame = Assembly("Frame.iam");
            AssemblyDocument brackets = Assembly("Brackets.iam");
            AssemblyDocument motor = Assembly("Motor.iam", new Property("BOUGHT-OUT", "YES"));
            // Offsets add up along the tree: Bracket gets 7 + 3 = 10. The motor's parts get 20 + 0
            // and 20 + 4, giving the X values 20, 22, 20, 20 and 24, 26, 24, 24 checked below.
            Place(frame, beam, Style(200, 40, 30, 0.5), 5.0);
            Place(frame, brackets, null, 7.0);
            Place(brackets, Part("Bracket.ipt", Tetrahedron()), null, 3.0);
            Place(frame, motor, Style(30, 60, 200, 1.0), 20.0);
            Place(motor, Part("Housing.ipt", Tetrahedron()), null, 0.0);
            Place(motor, Part("Shaft.ipt", Tetrahedron()), null, 4.0);

            StruWalkerModel model = Export(frame).Models.Single();

            Assert.Equal("Frame", model.Name);
            // Only Frame and Brackets become assemblies; the bought-out Motor becomes an entity
            // instead.
            Assembly top = model.Assemblies.Single(assembly => assembly.ParentAssembly == null);
            Assert.Same(top, model.Assemblies.Single(assembly => assembly.ParentAssembly != null).ParentAssembly);
            Assert.Equal(3, model.Entities.Count);
            // Top holds Beam and Motor; Bracket belongs to the Brackets assembly.
            Assert.Equal(2, top.Entities.Count);

            Entity beamEntity = model.Entities[0];
            FacetedSolid beamSolid = (FacetedSolid)beamEntity.Body.Solid;
            Assert.Equal(4, beamSolid.Vertices.Count);
            // The tetrahedron's second vertex is (2, 0, 0), so its X comes through unscaled.
            Assert.Equal(2.0, beamSolid.Vertices[1].X);
            // The first triangle, 1, 3, 2 with 1-based indices, becomes 0, 2, 1.
            Assert.Equal(new[] { 0, 2, 1 }, beamSolid.Faces[0].Indices);
            // Opacity 0.5 of 255 gives alpha 127, and opacity 1.0 gives 255 for the motor.
            Assert.Equal(System.Drawing.Color.FromArgb(127, 200, 40, 30), beamEntity.Colour);
            // Place puts x at index 3 of the row data, but it shows up at [3, 0] here. The
            // exported matrix carries the translation in its last row.
            Assert.Equal(5.0, beamEntity.Transformation[3, 0]);
            Assert.Equal(123.4, Attribute<Length>(beamEntity, "Length").Millimeters);
            // Width is present at zero, although no Width parameter was added.
            Assert.Equal(0.0, Attribute<Length>(beamEntity, "Width").Millimeters);
            Assert.Equal(2.5, Attribute<Mass>(beamEntity, "Mass").Kilograms);
            Assert.DoesNotContain(beamEntity.Attributes.Keys, definition => definition.Name == "Thumbnail");

            // A part inside a sub-assembly is placed by its own placement and the sub-assembly's.
            Assert.Equal(10.0, model.Entities[1].Transformation[3, 0]);

            // The bought-out motor is one entity holding both of its parts' facets, moved to their places.
            Entity motorEntity = model.Entities[2];
            FacetedSolid motorSolid = (FacetedSolid)motorEntity.Body.Solid;
            Assert.Equal(8, motorSolid.Vertices.Count);
            Assert.Equal(8, motorSolid.Faces.Count);
            // The second part's first triangle, 0, 2, 1, is shifted by the first part's 4
            // vertices.
            Assert.Equal(new[] { 4, 6, 5 }, motorSolid.Faces[4].Indices);
            Assert.Equal(new[] { 20.0, 22, 20, 20, 24, 26, 24, 24 }, motorSolid.Vertices.Select(vertex => vertex.X));
            Assert.Equal(System.Drawing.Color.FromArgb(255, 30, 60, 200), motorEntity.Colour);
            Assert.Equal("YES", Attribute<string>(motorEntity, "BOUGHT-OUT"));
            Assert.Contains(motorEntity, top.Entities);
        }

        /// <summary>
        /// Without a render style every entity is white. The empty SurfaceBody shows that only
        /// faceted bodies count.
        /// </summary>
        [Fact]
        public void ExportsASinglePartWithOneWhiteEntityPerBody()
        {
            PartDocument part = Part("Bracket.ipt", Tetrahedron());
            part.ComponentDefinition.SurfaceBodies.Add(Tetrahedron());
            // A body that the host has not faceted yet gives no entity.
            part.ComponentDefinition.SurfaceBodies.Add(new SurfaceBody());

            StruWalkerModel model = Export(part).Models.Single();

            Assert.Equal("Bracket", model.Name);
            Assert.Empty(model.Assemblies);
            Assert.Equal(2, model.Entities.Count);
            Assert.All(model.Entities, entity => Assert.Equal(System.Drawing.Color.White, entity.Colour));
            Assert.All(model.Entities, entity => Assert.Equal(4, ((FacetedSolid)entity.Body.Solid).Faces.Count));
        }

        [Fact]
        public void CancellingTheSaveDialogWritesNoFile()
        {
            Inventor.Application application = NewHost();
            application.ActiveDocument = Part("Bracket.ipt", Tetrahedron());
            ButtonDefinition button = Activate(application);
            string fileName = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".bswx");

            // save false presses Cancel instead of Save.
            Click(button, fileName, false);

            Assert.False(System.IO.File.Exists(fileName));
        }

        /// <summary>
        /// Opens the document in a host, starts the add-in, clicks Export, saves to a temporary
        /// file and reads it back.
        /// </summary>
        private static StruWalkerDocument Export(Document document)
        {
            Inventor.Application application = NewHost();
            application.ActiveDocument = document;
            ButtonDefinition button = Activate(application);
            string fileName = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".bswx");
            try
            {
                // Click returns only after Execute returns, so the file is complete before it is
                // opened.
                Click(button, fileName, true);
                using (FileStream stream = System.IO.File.OpenRead(fileName))
                {
                    return (StruWalkerDocument)new BinaryFormatter().Deserialize(stream);
                }
            }
            finally
            {
                // The finally deletes the temporary file even when reading it back or the
                // assertions fail.
                System.IO.File.Delete(fileName);
            }
        }

        /// <summary>
        /// A host with the ribbons and the classic environment that the add-in uses.
        /// </summary>
        private static Inventor.Application NewHost()
        {
            Inventor.Application application = new Inventor.Application();
            // The keys "Assembly", "Part", "id_AddInsTab" and "AMxAssemblyEnvironment" must be the
            // ones the add-in looks up. These are dictionaries, and an unknown key throws.
            foreach (string ribbonName in new[] { "Assembly", "Part" })
            {
                Ribbon ribbon = new Ribbon();
                ribbon.RibbonTabs.Add("id_AddInsTab", new RibbonTab());
                application.UserInterfaceManager.Ribbons.Add(ribbonName, ribbon);
            }
            application.UserInterfaceManager.Environments.Add("AMxAssemblyEnvironment", new Inventor.Environment());
            return application;
        }

        /// <summary>
        /// Starts the add-in for the first time and returns the one button on the assembly ribbon.
        /// </summary>
        private static ButtonDefinition Activate(Inventor.Application application)
        {
            // true marks a first start, which is when the add-in adds its buttons.
            new BIMReviewAddInServer().Activate(new ApplicationAddInSite(application), true);
            return RibbonButtons(application, "Assembly").Single();
        }

        private static List<ButtonDefinition> RibbonButtons(Inventor.Application application, string ribbonName)
        {
            // Collects the controls of every panel on the add-ins tab. It throws if the ribbon or
            // tab is missing.
            return application.UserInterfaceManager.Ribbons[ribbonName].RibbonTabs["id_AddInsTab"].RibbonPanels.Values
                .SelectMany(panel => panel.CommandControls).Select(control => control.ControlDefinition).ToList();
        }

        /// <summary>
        /// Clicks the button and answers the Save dialog as a user would: types the file name and
        /// presses Save, or Cancel.
        /// </summary>
        private static void Click(ButtonDefinition button, string fileName, bool save)
        {
            // A Windows Forms timer ticks on this thread. It keeps firing while Execute shows a
            // modal dialog, because that dialog runs its own message loop.
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in System.Windows.Forms.Application.OpenForms.Cast<Form>().ToList())
                {
                    List<Control> controls = AllControls(form).ToList();
                    // The exact type check leaves out classes derived from ComboBox. The empty
                    // text picks a box that has not been filled yet.
                    ComboBox fileNameBox = controls.OfType<ComboBox>().FirstOrDefault(box => box.GetType() == typeof(ComboBox) && box.Text.Length == 0);
                    Button pressed = controls.OfType<Button>().FirstOrDefault(candidate => candidate.Text == (save ? "Save" : "Cancel"));
                    if (fileNameBox != null && pressed != null)
                    {
                        // Stopping first keeps later ticks from filling and pressing again while
                        // the click closes the dialog.
                        timer.Stop();
                        fileNameBox.Text = fileName;
                        pressed.PerformClick();
                        return;
                    }
                }
            };
            timer.Start();
            try
            {
                button.Execute();
            }
            finally
            {
                // Disposing in finally stops the timer even if Execute throws or no dialog ever
                // appeared.
                timer.Dispose();
            }
        }

        /// <summary>
        /// Walks the whole control tree depth first, yielding each parent before its children.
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

        private static PartDocument Part(string displayName, SurfaceBody body, params Property[] properties)
        {
            PartDocument part = new PartDocument();
            part.DisplayName = displayName;
            // The body goes in as given and the properties form one set, which is empty when none
            // are passed.
            part.ComponentDefinition.SurfaceBodies.Add(body);
            PropertySet propertySet = new PropertySet();
            propertySet.AddRange(properties);
            part.PropertySets.Add(propertySet);
            return part;
        }

        private static AssemblyDocument Assembly(string displayName, params Property[] properties)
        {
            AssemblyDocument assembly = new AssemblyDocument();
            assembly.DisplayName = displayName;
            PropertySet propertySet = new PropertySet();
            propertySet.AddRange(properties);
            assembly.PropertySets.Add(propertySet);
            return assembly;
        }

        /// <summary>
        /// Places the document in the assembly, moved by x cm along X, with the render style.
        /// </summary>
        private static void Place(AssemblyDocument assembly, Document document, RenderStyle style, double x)
        {
            ComponentOccurrence occurrence = new ComponentOccurrence();
            occurrence.Name = document.DisplayName + ":1";
            // Only part and assembly documents are handled; any other Document throws on the cast.
            occurrence.Definition = document is PartDocument ? (ComponentDefinition)((PartDocument)document).ComponentDefinition : ((AssemblyDocument)document).ComponentDefinition;
            // Identity matrix with x in the translation slot of the X row.
            double[] matrixData = { 1, 0, 0, x, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1 };
            occurrence.Transformation = new Matrix();
            occurrence.Transformation.PutMatrixData(ref matrixData);
            // A null style leaves the occurrence without an override, and the exported entity is
            // then checked without a set colour.
            if (style != null)
            {
                occurrence.SetRenderStyle(StyleSourceTypeEnum.kOverrideRenderStyle, style);
            }
            assembly.ComponentDefinition.Occurrences.Add(occurrence);
        }

        private static RenderStyle Style(byte red, byte green, byte blue, double opacity)
        {
            RenderStyle style = new RenderStyle();
            style.SetDiffuseColor(red, green, blue);
            style.Opacity = opacity;
            return style;
        }

        /// <summary>
        /// A body faceted as a tetrahedron: 4 vertices, 4 triangles with 1-based indices.
        /// </summary>
        private static SurfaceBody Tetrahedron()
        {
            SurfaceBody body = new SurfaceBody();
            // Arguments are tolerance 0.01, twelve zero normals, four vertices at the origin and 2
            // along each axis, and twelve 1-based indices forming four triangles.
            body.PutExistingFacets(0.01, new double[12], new double[] { 0, 0, 0, 2, 0, 0, 0, 2, 0, 0, 0, 2 }, new[] { 1, 3, 2, 1, 2, 4, 2, 3, 4, 3, 1, 4 });
            return body;
        }

        private static T Attribute<T>(Entity entity, string name)
        {
            // Single throws unless exactly one attribute has the name, and the cast throws if its
            // value is of another type.
            return (T)entity.Attributes.Single(attribute => attribute.Key.Name == name).Value;
        }
    }
}
