/*
 * Exports the active Inventor part or assembly into a StruWalker model and saves it as a binary
 * .bswx file when the user clicks the add-in's Export button. Activate creates the button and
 * places it on the Assembly and Part ribbons and on the classic assembly command bar. It also
 * re-adds the button whenever Inventor resets its user interface. On each click a fresh document
 * and model are built, and assemblies are walked depth-first. Sub-assemblies become Assembly
 * nodes, bought-out sub-assemblies are merged into one faceted entity, and each part surface body
 * becomes an Entity carrying its document's property values as attributes. The traversal methods
 * all write into the shared mModel field, so it must be created before any of them run.
 */
#region References

using System;
using System.IO;
using System.Linq;
using System.Collections;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic.Compatibility.VB6;

using Inventor;

using TALLENEX.Applications.StruWalker.Controls;
using TALLENEX.Shared.Geometry;
using TALLENEX.Shared.StruCad;
using TALLENEX.Shared.Geometry.SolidModel;
using TALLENEX.Shared.Utility;

using Color = System.Drawing.Color;

#endregion

namespace LorviVia.BIMReview.InventorAddin
{
    [GuidAttribute("0d5a5992-aa86-4f1e-a713-4066a92b6434")]
    public partial class BIMReviewAddInServer : ApplicationAddInServer
    {
        #region ApplicationAddInServer Members

        private const int SmallIconSize = 16;
        private const int DefaultLargeIconSize = 32;
        private const int AlternateLargeIconSize = 24;

        /// <summary>
        /// Filled in Activate from the class GuidAttribute, in braces, and passed as the client id
        /// to the button definition and to both ribbon panels, so it must be set before either is
        /// created.
        /// </summary>
        private string mClientId = String.Empty;
        private Inventor.Application mInventorApplication;

        //Property Shortcuts
        private const string LengthAttributeKey = "Length";
        private const string WidthAttributeKey = "Width";
        private const string HeightAttributeKey = "Height";
        /// <summary>
        /// Property name that marks a sub-assembly as bought out; only an exact value of "YES"
        /// triggers the single-part export.
        /// </summary>
        private const string BoothsBoughtOutAttributeKey = "BOUGHT-OUT";

        //Exported Environment
        private StruWalkerDocument mStruWalkerDocument = null;
        /// <summary>
        /// Recreated on every export click; every attribute lookup, Assembly, Body and Entity
        /// constructor in the traversal reads this field, so it must be assigned before traversal
        /// starts.
        /// </summary>
        private StruWalkerModel mModel = null;

        //Properties that are not exported
        private HashSet<string> mNonExportProperties = new HashSet<String>() { "Thumbnail" };

        //Button variable
        private ButtonDefinition mExportButton = null;
        /// <summary>
        /// Held so the reset-event handlers stay hooked for the add-in's lifetime; released in
        /// Deactivate.
        /// </summary>
        private UserInterfaceEvents mToolEvents = null;

        public BIMReviewAddInServer()
            : base()
        {
        }

        /// <summary>
        /// Adds a BIMReview panel to the Add-Ins tab of both the Assembly and Part ribbons and puts
        /// the one shared export button on each. It is called on first load and again after a
        /// ribbon reset. The two panels use different internal names so they don't collide.
        /// </summary>
        private void CreateOrUpdateRibbonTools()
        {
            //RIBBON
            Ribbon asmRibbon = this.mInventorApplication.UserInterfaceManager.Ribbons["Assembly"];
            Ribbon partRibbon = this.mInventorApplication.UserInterfaceManager.Ribbons["Part"];

            RibbonTab asmTab = asmRibbon.RibbonTabs["id_AddInsTab"];
            RibbonTab partTab = partRibbon.RibbonTabs["id_AddInsTab"];

            // Add a new panel to the Tools Tab
            RibbonPanel asmPanel = asmTab.RibbonPanels.Add("BIMReview", "BIMReviewAssemblyPanel", this.mClientId, "", false);
            asmPanel.CommandControls.AddButton(this.mExportButton, true, true, null, false);
            // Add the panel to the part environment as well
            RibbonPanel partPanel = partTab.RibbonPanels.Add("BIMReview", "BIMReviewPartPanel", this.mClientId, "", false);
            partPanel.CommandControls.AddButton(this.mExportButton, true, true, null, false);
        }

        /// <summary>
        /// The classic command bar exists only for the assembly environment here, so parts get the
        /// button through the ribbon alone.
        /// </summary>
        private void CreateOrUpdateClassicTools()
        {
            Inventor.Environment asmEnv = this.mInventorApplication.UserInterfaceManager.Environments["AMxAssemblyEnvironment"];
            CommandBar commandBar = asmEnv.PanelBar.DefaultCommandBar;
            commandBar.Controls.AddButton(mExportButton, 0);
        }

        /// <summary>
        /// Walks one level of occurrences and recurses into sub-assemblies, so the model receives
        /// the tree depth-first. Each sub-assembly is added to the model only after its children
        /// have been traversed, which means nested assemblies are added before their parents.
        /// Occurrences whose definition is neither an assembly nor a part document are ignored.
        /// </summary>
        private void TraverseAssembly(ComponentOccurrences occurrences, Assembly parentAssembly)
        {
            foreach (ComponentOccurrence occurrence in occurrences)
            {
                //Handle Sub-Assemblies
                if (occurrence.DefinitionDocumentType == DocumentTypeEnum.kAssemblyDocumentObject)
                {
                    TALLENEX.Applications.StruWalker.Controls.AttributeCollection attributes;
                    bool boughtOutComponent = false;

                    // Trace output to the console only; it has no effect on the export.
                    System.Console.WriteLine("Assembly: " + occurrence.Name);
                    AssemblyComponentDefinition assemblyComponent = occurrence.Definition as AssemblyComponentDefinition;
                    // Attributes are read before the bought-out test, because that same property
                    // scan is what sets the boughtOutComponent flag.
                    attributes = this.GetAssemblyAttributes(assemblyComponent, ref boughtOutComponent);

                    // A bought-out sub-assembly is collapsed into one entity, and its children are
                    // not traversed as separate assemblies or parts.
                    if (boughtOutComponent)
                    {
                        this.ComposeAssemblyAsSinglePart(occurrence, parentAssembly, attributes);
                        continue;
                    }
                    Assembly currentAssembly = new Assembly(this.mModel);
                    // The parent link is set before recursion so that entities created deeper in
                    // the tree can reach this node.
                    currentAssembly.ParentAssembly = parentAssembly;
                    foreach (KeyValuePair<AttributeDefinition, object> attribute in attributes)
                    {
                        currentAssembly.Attributes[attribute.Key] = attribute.Value;
                    }

                    ComponentOccurrences subOccurrences = occurrence.SubOccurrences as ComponentOccurrences;
                    // Parts found below attach their entities to currentAssembly, which is why it
                    // is passed down rather than the parent.
                    TraverseAssembly(subOccurrences, currentAssembly);
                    if (currentAssembly != null)
                    {
                        mModel.AddAssembly(currentAssembly);
                    }
                }
                //Handle Parts, Weldments, Sheet Metal
                else if (occurrence.DefinitionDocumentType == DocumentTypeEnum.kPartDocumentObject)
                {
                    System.Console.WriteLine("Part: " + occurrence.Name);
                    try
                    {
                        // The initial value is only a placeholder for the out parameter;
                        // GetRenderStyle overwrites it.
                        StyleSourceTypeEnum sourceType = StyleSourceTypeEnum.kPartRenderStyle;
                        RenderStyle style = occurrence.GetRenderStyle(out sourceType);
                        // The occurrence's own transformation is handed on, so each part entity is
                        // placed by its occurrence matrix rather than the identity used for
                        // top-level parts.
                        this.TraversePart((PartComponentDefinition)occurrence.Definition, occurrence.Transformation, style, parentAssembly);
                    }
                    catch (System.Runtime.InteropServices.COMException e)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Merges all surface bodies under a bought-out occurrence into one faceted solid and
        /// exports it as a single entity. That entity carries the assembly's attributes and the
        /// occurrence's render colour. It is placed with the identity matrix.
        /// </summary>
        private void ComposeAssemblyAsSinglePart(ComponentOccurrence occurrence, Assembly parentAssembly, TALLENEX.Applications.StruWalker.Controls.AttributeCollection attributes)
        {
            // Null is passed as the transformation, so the nested bodies are merged without a
            // placement matrix.
            FacetedSolid subSolid = GetRecursiveSolid(occurrence.SubOccurrences as ComponentOccurrences, null);

            Inventor.StyleSourceTypeEnum sourceType = StyleSourceTypeEnum.kPartRenderStyle;
            Inventor.RenderStyle style = occurrence.GetRenderStyle(out sourceType);
            Matrix4 inventorMatrix = TALLENEX.Shared.Geometry.Matrix4.Identity;
            Color currentColor = Color.White;
            if (style != null)
            {
                byte redColor = 255;
                byte greenColor = 255;
                byte blueColor = 255;
                style.GetDiffuseColor(out redColor, out greenColor, out blueColor);
                // Opacity runs from 0 to 1 and is scaled to an alpha byte by truncation: an
                // opacity of 0.5 gives alpha 127, and a missing style leaves the entity opaque
                // white.
                currentColor = Color.FromArgb((int)(style.Opacity * 255), redColor, greenColor, blueColor);
            }

            Body body = new Body(this.mModel, subSolid);
            Entity entity = new Entity(this.mModel, body, inventorMatrix, currentColor);
            // Set the attributes for the entity.
            foreach (KeyValuePair<AttributeDefinition, object> attribute in attributes)
            {
                entity.Attributes[attribute.Key] = attribute.Value;
            }

            // The entity is linked to its parent assembly when there is one, and it is always
            // registered with the model itself.
            if (parentAssembly != null)
            {
                parentAssembly.AddEntity(entity);
            }
            mModel.AddEntity(entity);
        }

        /// <summary>
        /// Builds the attribute set for an assembly from its Length, Width and Height parameters
        /// plus every property in every property set of its document. A definition is registered
        /// lazily the first time a property name is seen. Its type comes from RetrieveDataType, and
        /// names not listed there are typed as string. The same name met in another property set or
        /// another document then reuses that first definition.
        /// </summary>
        private TALLENEX.Applications.StruWalker.Controls.AttributeCollection GetAssemblyAttributes(AssemblyComponentDefinition assemblyComponent, ref bool boughtOutComponent)
        {
            TALLENEX.Applications.StruWalker.Controls.AttributeCollection newAttributes = new TALLENEX.Applications.StruWalker.Controls.AttributeCollection();
            if (assemblyComponent != null)
            {
                //Add the dimensions to the component
                Length length;
                Length width;
                Length height;
                // Missing or unreadable parameters come back as zero lengths, so these three
                // attributes are always present.
                GetComponentDimensions(assemblyComponent, out length, out width, out height);
                // These lookups rely on CreateAttributeDefinitions having registered the three
                // keys before export began.
                newAttributes[this.mModel.GetAttributeDefinition(LengthAttributeKey)] = length;
                newAttributes[this.mModel.GetAttributeDefinition(WidthAttributeKey)] = width;
                newAttributes[this.mModel.GetAttributeDefinition(HeightAttributeKey)] = height;

                //Register the properties that the assembly has so they are available to a user.
                foreach (PropertySet propSet in ((AssemblyDocument)assemblyComponent.Document).PropertySets)
                {
                    foreach (Property property in propSet)
                    {
                        //Handle the bought out components
                        if (property.Name == BoothsBoughtOutAttributeKey)
                        {
                            // The flag is written only when this property is present; otherwise
                            // the caller's initial value stays, which is false at every call site.
                            boughtOutComponent = property.Value.ToString() == "YES";
                        }

                        AttributeDefinition attributeDefinition = this.mModel.GetAttributeDefinition(property.Name);
                        if (attributeDefinition == null && !this.mNonExportProperties.Contains(property.Name))
                        {
                            Type attributeType = this.RetrieveDataType(property.Name);
                            if (attributeType != null)
                            {
                                attributeDefinition = this.mModel.AddAttributeDefinition(property.Name, attributeType);
                            }
                            else
                            {
                                attributeDefinition = this.mModel.AddAttributeDefinition(property.Name, typeof(string));
                            }
                        }
                        // A value is stored only if its runtime type equals the definition type
                        // exactly, or if it is a double going into a Mass definition. For example,
                        // a custom numeric property with an unlisted name gets a string
                        // definition, so its double value does not match and is dropped.
                        if (property.Value != null && attributeDefinition != null)
                        {
                            if (attributeDefinition.DataType == property.Value.GetType())
                            {
                                newAttributes[attributeDefinition] = attributeDefinition.DataType == typeof(string) ? property.Value.ToString() : property.Value;
                            }
                            else if (attributeDefinition.DataType == typeof(TALLENEX.Shared.Utility.Mass) && property.Value.GetType() == typeof(double))
                            {
                                double genericValue = (double)property.Value;
                                // The double is divided by 1000 before the cast, so a property
                                // value of 2500.0 becomes a Mass of 2.5.
                                Mass massValue = (Mass)(genericValue / 1000.0);
                                newAttributes[attributeDefinition] = massValue;
                            }
                        }
                    }
                }
            }
            return newAttributes;
        }

        /// <summary>
        /// Same attribute gathering as GetAssemblyAttributes, applied to a part's parameters and
        /// property sets, without the bought-out check. It is called once per surface body, so a
        /// multi-body part builds a separate collection for each entity.
        /// </summary>
        private TALLENEX.Applications.StruWalker.Controls.AttributeCollection GetPartAttributes(PartComponentDefinition partComponent)
        {
            TALLENEX.Applications.StruWalker.Controls.AttributeCollection newAttributes = new TALLENEX.Applications.StruWalker.Controls.AttributeCollection();
            if (partComponent != null)
            {
                //Add the dimensions to the component
                Length length;
                Length width;
                Length height;
                GetComponentDimensions(partComponent, out length, out width, out height);
                newAttributes[this.mModel.GetAttributeDefinition(LengthAttributeKey)] = length;
                newAttributes[this.mModel.GetAttributeDefinition(WidthAttributeKey)] = width;
                newAttributes[this.mModel.GetAttributeDefinition(HeightAttributeKey)] = height;

                //Register the properties that the part has so they are available to a user.
                foreach (PropertySet propSet in ((PartDocument)partComponent.Document).PropertySets)
                {
                    foreach (Property property in propSet)
                    {
                        AttributeDefinition attributeDefinition = this.mModel.GetAttributeDefinition(property.Name);
                        if (attributeDefinition == null && !this.mNonExportProperties.Contains(property.Name))
                        {
                            Type attributeType = this.RetrieveDataType(property.Name);
                            if (attributeType != null)
                            {
                                attributeDefinition = this.mModel.AddAttributeDefinition(property.Name, attributeType);
                            }
                            else
                            {
                                attributeDefinition = this.mModel.AddAttributeDefinition(property.Name, typeof(string));
                            }
                        }

                        if (property.Value != null && attributeDefinition != null)
                        {
                            if (attributeDefinition.DataType == property.Value.GetType())
                            {
                                newAttributes[attributeDefinition] = attributeDefinition.DataType == typeof(string) ? property.Value.ToString() : property.Value;
                            }
                            else if (attributeDefinition.DataType == typeof(TALLENEX.Shared.Utility.Mass) && property.Value.GetType() == typeof(double))
                            {
                                double genericValue = (double)property.Value;
                                Mass massValue = (Mass)(genericValue / 1000.0);
                                newAttributes[attributeDefinition] = massValue;
                            }
                        }
                    }
                }
            }
            return newAttributes;
        }

        /// <summary>
        /// Collects every surface body below the given occurrences into one faceted solid. Each
        /// occurrence's children are merged first, then its own bodies. The first non-null solid
        /// found becomes the accumulator, and later solids have their vertices and face index lists
        /// appended to it, so that first solid object is modified in place. The result is null when
        /// no body yields facets.
        /// </summary>
        private FacetedSolid GetRecursiveSolid(ComponentOccurrences occurrences, Matrix parentTransformation)
        {
            FacetedSolid currentSolid = null;
            if (occurrences != null)
            {
                foreach (ComponentOccurrence occurrence in occurrences)
                {
                    // The recursive call passes null as the transformation, so bodies at the
                    // nested level are transformed by the identity matrix below.
                    FacetedSolid subSolid = GetRecursiveSolid(occurrence.SubOccurrences as ComponentOccurrences, null);
                    if (currentSolid == null)
                    {
                        currentSolid = subSolid;
                    }
                    else if (subSolid != null)
                    {
                        currentSolid.Add(subSolid.Vertices, subSolid.Faces.Select(facet => facet.Indices).ToList());
                    }

                    foreach (SurfaceBody surface in occurrence.SurfaceBodies)
                    {
                        // Bodies that come back as anything other than a FacetedSolid are dropped
                        // by the as cast, as are bodies with no cached facets.
                        FacetedSolid faceSolid = CreateSolidFromSurfaceBody(surface) as FacetedSolid;
                        if (faceSolid != null)
                        {
                            Matrix4 transformationMatrix = Matrix4.Identity;
                            if (parentTransformation != null)
                            {
                                if (occurrence.Transformation != null)
                                {
                                    double[] matrixData = new double[0];
                                    parentTransformation.GetMatrixData(ref matrixData);
                                    occurrence.Transformation.GetMatrixData(ref matrixData);
                                    transformationMatrix = new Matrix4(matrixData);
                                    transformationMatrix.Transpose();
                                }
                            }
                            faceSolid.Transform(transformationMatrix);
                            if (currentSolid == null)
                            {
                                currentSolid = faceSolid;
                            }
                            else if (faceSolid != null)
                            {
                                currentSolid.Add(faceSolid.Vertices, faceSolid.Faces.Select(facet => facet.Indices).ToList());
                            }
                        }
                    }
                }
            }
            return currentSolid;
        }

        /// <summary>
        /// Turns each surface body of a part into an Entity that is placed by the occurrence matrix
        /// and coloured by the render style. The part's attributes are attached to it. Null for the
        /// matrix, style or parent, as used for a top-level part, gives identity placement, opaque
        /// white and no parent assembly.
        /// </summary>
        private void TraversePart(PartComponentDefinition component, Matrix inventorMatrix, RenderStyle style, Assembly parentAssembly)
        {
            foreach (SurfaceBody surface in component.SurfaceBodies)
            {
                PartDocument assemblyDoc = component.Document as PartDocument;
                if (assemblyDoc != null)
                {
                    // Null comes back when a body has no usable geometry, for example when no
                    // facets are cached for it.
                    ISolid solidBody = CreateSolidFromSurfaceBody(surface);
                    #region Format Entity

                    if (solidBody == null)
                    {
                        //Skip empty surfaces. It happens, for instance, when the component has not been build yet in inventor.
                        continue;
                    }

                    Matrix4 inventorMatrix4 = TALLENEX.Shared.Geometry.Matrix4.Identity;
                    if (inventorMatrix != null)
                    {
                        double[] matrixData = new double[0];
                        // GetMatrixData fills the array with the sixteen matrix entries; the
                        // resulting Matrix4 is then transposed before it is used as the entity's
                        // placement.
                        inventorMatrix.GetMatrixData(ref matrixData);
                        inventorMatrix4 = new Matrix4(matrixData);
                        inventorMatrix4.Transpose();

                    }
                    Color currentColor = Color.White;
                    if (style != null)
                    {
                        byte redColor = 255;
                        byte greenColor = 255;
                        byte blueColor = 255;
                        style.GetDiffuseColor(out redColor, out greenColor, out blueColor);
                        currentColor = Color.FromArgb((int)(style.Opacity * 255), redColor, greenColor, blueColor);
                    }

                    Body body;
                    // The Body constructor is chosen by the concrete solid type, because a
                    // boundary-representation solid and a faceted solid are built differently.
                    if (solidBody is BrepSolid)
                    {
                        body = new Body(this.mModel, (BrepSolid)solidBody, false, 0);
                    }
                    else
                    {
                        body = new Body(this.mModel, (FacetedSolid)solidBody);
                    }

                    Entity entity = new Entity(this.mModel, body, inventorMatrix4, currentColor);
                    // Set the attributes for the entity.
                    TALLENEX.Applications.StruWalker.Controls.AttributeCollection attributes = this.GetPartAttributes(component);
                    foreach (KeyValuePair<AttributeDefinition, object> attribute in attributes)
                    {
                        entity.Attributes[attribute.Key] = attribute.Value;
                    }

                    if (parentAssembly != null)
                    {
                        parentAssembly.AddEntity(entity);
                    }
                    mModel.AddEntity(entity);
                    #endregion
                }
            }
        }

        /// <summary>
        /// This only handles the surface bodies that Inventor for CR supports
        /// </summary>
        /// <param name="inventorBody">The Inventor surface body</param>
        /// <returns></returns>
        private ISolid CreateSolidFromSurfaceBody(SurfaceBody inventorBody)
        {
            // This flag picks between the two branches below. With true, the body is read as
            // cached triangle facets rather than rebuilt as boundary-representation topology.
            bool encodeAlternateBody = true;
            if (!encodeAlternateBody)
            {
                #region Create Body 
                List<TALLENEX.Shared.Geometry.SolidModel.Edge> edges = new List<TALLENEX.Shared.Geometry.SolidModel.Edge>();
                List<TALLENEX.Shared.Geometry.SolidModel.Face> faces = new List<TALLENEX.Shared.Geometry.SolidModel.Face>();
                List<Shell> shells = new List<Shell>();

                //Get list of all vertices in this body
                Dictionary<Inventor.Vertex, TALLENEX.Shared.Geometry.SolidModel.Vertex> vertexMap = new Dictionary<Inventor.Vertex, TALLENEX.Shared.Geometry.SolidModel.Vertex>();
                // Each Inventor vertex is mapped once to a new vertex, so edges that share an
                // endpoint share the same vertex object.
                foreach (Inventor.Vertex inventorVertex in inventorBody.Vertices)
                {
                    vertexMap.Add(inventorVertex, new TALLENEX.Shared.Geometry.SolidModel.Vertex(new TALLENEX.Shared.Geometry.Vector3(inventorVertex.Point.X, inventorVertex.Point.Y, inventorVertex.Point.Z)));
                }

                //Get list of edges for this body
                Dictionary<Inventor.Edge, TALLENEX.Shared.Geometry.SolidModel.Edge> edgeMap = new Dictionary<Inventor.Edge, TALLENEX.Shared.Geometry.SolidModel.Edge>();
                foreach (Inventor.Edge inventorEdge in inventorBody.Edges)
                {
                    TALLENEX.Shared.Geometry.SolidModel.Edge edge = this.CreateEdgeFromInventorEdge(inventorEdge, vertexMap);
                    if (edge != null)
                    {
                        edgeMap.Add(inventorEdge, edge);
                    }
                }

                Hashtable store = new Hashtable();
                foreach (FaceShell faceShell in inventorBody.FaceShells)
                {
                    foreach (Inventor.Face inventorFace in faceShell.Faces)
                    {
                        List<TALLENEX.Shared.Geometry.SolidModel.Loop> loops = new List<TALLENEX.Shared.Geometry.SolidModel.Loop>();
                        foreach (EdgeLoop edgeLoop in inventorFace.EdgeLoops)
                        {
                            List<Coedge> coedges = new List<TALLENEX.Shared.Geometry.SolidModel.Coedge>();
                            foreach (EdgeUse edgeUse in edgeLoop.EdgeUses)
                            {
                                TALLENEX.Shared.Geometry.SolidModel.Edge bimEdge = null;
                                if (edgeMap.ContainsKey(edgeUse.Edge)) { bimEdge = edgeMap[edgeUse.Edge]; }

                                if (bimEdge != null)
                                {
                                    // A coedge records whether the loop runs along or against the
                                    // edge direction. Edges that failed to convert are absent from
                                    // edgeMap and are left out of the loop.
                                    Coedge.Direction direction = edgeUse.IsOpposedToEdge ? Coedge.Direction.Opposite : Coedge.Direction.Same;

                                    coedges.Add(new Coedge(null, bimEdge, direction));
                                }
                            }
                            if (coedges.Count > 0)
                            {
                                // The outer loop is inserted at index 0 so it always comes first,
                                // ahead of any inner loops that describe holes.
                                if (edgeLoop.IsOuterEdgeLoop)
                                {
                                    loops.Insert(0, new Loop(coedges.ToArray()));
                                }
                                else
                                {
                                    loops.Add(new Loop(coedges.ToArray()));
                                }
                            }
                        }

                        TALLENEX.Shared.Geometry.SolidModel.Surface surface = this.CreateSurfaceFromInventorFace(inventorFace);
                        if (surface != null && loops.Count > 0)
                        {
                            // A reversed parametrisation flips the face's normal, so the surface
                            // is reversed to keep the face pointing outward.
                            if (inventorFace.IsParamReversed)
                            {
                                surface.Reverse();
                            }
                            faces.Add(new TALLENEX.Shared.Geometry.SolidModel.Face(surface, loops.ToArray()));
                        }
                    }
                    if (faces.Count > 0)
                    {
                        shells.Add(new Shell(faces.ToArray()));
                    }
                }
                ISolid facetedSolid = null;
                if (shells.Count > 0) 
                {
                    Lump lump = new Lump(shells.ToArray());
                    facetedSolid = new BrepSolid(lump);
                }
                return facetedSolid;
                #endregion
            }
            else
            {
                #region Alternate Body

                int normalsCount = 0;
                int coordinatesCount = 0;
                double[] normalVectors = new double[0];
                double[] coordinates = new double[0];
                int[] vertexCoordinateIndices = new int[0];

                //Get a list of existing tolerances
                int numberOfTolerances = 0;
                double[] existingTolerances = new double[0];
                // Only facets Inventor has already computed are read; nothing here asks Inventor
                // to compute new ones. A body with no cached tolerance yields null.
                inventorBody.GetExistingFacetTolerances(out numberOfTolerances, out existingTolerances);

                if (existingTolerances == null || existingTolerances.Length == 0)
                {
                    return null;
                }

                //Get the facets for the first existing tolerance
                inventorBody.GetExistingFacets(existingTolerances.First(), out normalsCount, out coordinatesCount, out normalVectors, out coordinates, out vertexCoordinateIndices);

                //Create the vertices for our faceted solid
                List<Vector3> vertices = new List<Vector3>();
                // The coordinates arrive as a flat x, y, z sequence, so the values at indices 0 to
                // 8 become the first three vertices.
                for (int coordIndex = 0; coordIndex < coordinates.Length; coordIndex += 3)
                {
                    vertices.Add(new Vector3(coordinates[coordIndex], coordinates[coordIndex + 1], coordinates[coordIndex + 2]));
                }

                //Create a face for each triple of indices
                List<List<int>> faceList = new List<List<int>>();
                // Every three indices form one triangle.
                for (int faceIndex = 0; faceIndex < vertexCoordinateIndices.Length; faceIndex += 3)
                {
                    // The indices are 1-based and are shifted to 0-based, so the triple 1, 2, 3
                    // refers to vertices 0, 1 and 2 of the list built above.
                    faceList.Add(new List<int>(new int[] { vertexCoordinateIndices[faceIndex] - 1, vertexCoordinateIndices[faceIndex + 1] - 1, vertexCoordinateIndices[faceIndex + 2] - 1 }));
                }

                //Create the solid.
                FacetedSolid facetedSolid = new FacetedSolid(vertices, faceList);
                return facetedSolid;

                #endregion
            }
        }

        /// <summary>
        /// Maps a planar, conical or cylindrical Inventor face to the matching surface. Any other
        /// surface type gives null, and the caller then drops the face.
        /// </summary>
        private TALLENEX.Shared.Geometry.SolidModel.Surface CreateSurfaceFromInventorFace(Inventor.Face inventorFace)
        {
            dynamic surface = inventorFace[inventorFace.SurfaceType];
            switch (inventorFace.SurfaceType)
            {
                case SurfaceTypeEnum.kConeSurface:
                    Inventor.Cone cone = (Inventor.Cone)surface;
                    var inventorMetersAxis = new TALLENEX.Shared.Geometry.Vector3(cone.AxisVector.X, cone.AxisVector.Y, cone.AxisVector.Z);
                    // Converts the half-angle from radians and takes its complement in degrees: a
                    // half-angle of π/6 (30°) gives 60°.
                    double normalAngle = 90.0 - cone.HalfAngle * (180.0 / Math.PI);
                    if (!cone.IsExpanding)
                    {
                        // For a cone that narrows along its axis, both the angle and the axis are
                        // negated, so 60° along the axis becomes -60° along the reversed axis.
                        normalAngle = -normalAngle;
                        inventorMetersAxis = -inventorMetersAxis;
                    }
                    return new TALLENEX.Shared.Geometry.SolidModel.Cone(new TALLENEX.Shared.Geometry.Vector3(cone.BasePoint.X, cone.BasePoint.Y, cone.BasePoint.Z), inventorMetersAxis, cone.Radius, normalAngle);
                case SurfaceTypeEnum.kCylinderSurface:
                    Inventor.Cylinder cylinder = (Inventor.Cylinder)surface;
                    // A cylinder is stored as a cone with a ±90° angle: 90 when the face looks
                    // toward the axis (reversed parametrisation) and -90 otherwise.
                    return new TALLENEX.Shared.Geometry.SolidModel.Cone(new TALLENEX.Shared.Geometry.Vector3(cylinder.BasePoint.X, cylinder.BasePoint.Y, cylinder.BasePoint.Z),
                        new TALLENEX.Shared.Geometry.Vector3(cylinder.AxisVector.X, cylinder.AxisVector.Y, cylinder.AxisVector.Z), cylinder.Radius, IsInteriorCylindricalFace(inventorFace) ? 90.0 : -90.0);
                case SurfaceTypeEnum.kPlaneSurface:
                    Inventor.Plane plane = (Inventor.Plane)surface;
                    return new TALLENEX.Shared.Geometry.SolidModel.Plane(new TALLENEX.Shared.Geometry.Vector3(plane.RootPoint.X, plane.RootPoint.Y, plane.RootPoint.Z),
                        new TALLENEX.Shared.Geometry.Vector3(plane.Normal.X, plane.Normal.Y, plane.Normal.Z));
                default:
                    return null;
            }
        }

        /// <summary>
        /// Tells whether a cylindrical face looks towards its axis, as the wall of a hole does. The
        /// normal of an Inventor cylinder points away from its axis, and a face whose parametrisation
        /// is reversed has the opposite normal, so a reversed cylindrical face is an interior one.
        /// </summary>
        private bool IsInteriorCylindricalFace(Inventor.Face inventorFace)
        {
            return inventorFace.IsParamReversed;
        }

        /// <summary>
        /// Converts an Inventor edge to an edge between the two mapped endpoint vertices, adding
        /// curve geometry for circles, arcs and ellipses. Straight lines get no curve, and other
        /// curve types give null. Endpoints are looked up in vertexMap, so every vertex of the body
        /// must already be mapped.
        /// </summary>
        private TALLENEX.Shared.Geometry.SolidModel.Edge CreateEdgeFromInventorEdge(Inventor.Edge inventorEdge, Dictionary<Inventor.Vertex, TALLENEX.Shared.Geometry.SolidModel.Vertex> vertexMap)
        {
            switch (inventorEdge.GeometryType)
            {
                case CurveTypeEnum.kCircleCurve:
                    Inventor.Circle circle = (Inventor.Circle)inventorEdge.Geometry;
                    TALLENEX.Shared.Geometry.SolidModel.Arc arc = new TALLENEX.Shared.Geometry.SolidModel.Arc(
                        new Vector3(circle.Center.X, circle.Center.Y, circle.Center.Z),
                        new Vector3(circle.Normal.X, circle.Normal.Y, circle.Normal.Z),
                        circle.Radius);
                    return new TALLENEX.Shared.Geometry.SolidModel.Edge(vertexMap[inventorEdge.StartVertex], vertexMap[inventorEdge.StopVertex], arc);
                case CurveTypeEnum.kCircularArcCurve:
                    Arc3d arc3d = (Arc3d)inventorEdge.Geometry;
                    TALLENEX.Shared.Geometry.SolidModel.Arc arcOut = new TALLENEX.Shared.Geometry.SolidModel.Arc(
                        new Vector3(arc3d.Center.X, arc3d.Center.Y, arc3d.Center.Z),
                        new Vector3(arc3d.Normal.X, arc3d.Normal.Y, arc3d.Normal.Z),
                        arc3d.Radius);
                    return new TALLENEX.Shared.Geometry.SolidModel.Edge(vertexMap[inventorEdge.StartVertex], vertexMap[inventorEdge.StopVertex], arcOut);
                case CurveTypeEnum.kEllipseFullCurve:
                    EllipseFull ellipseFull = (EllipseFull)inventorEdge.Geometry;
                    Vector3 majorAxis = new Vector3(ellipseFull.MajorAxisVector.X, ellipseFull.MajorAxisVector.Y, ellipseFull.MajorAxisVector.Z);
                    Vector3 normal = new Vector3(ellipseFull.Normal.X, ellipseFull.Normal.Y, ellipseFull.Normal.Z);
                    // The minor radius is the ratio times the major axis length: a major axis of
                    // length 4 with a ratio of 0.5 gives a minor radius of 2. The minor direction
                    // is derived from the normal and the major axis and then normalised.
                    TALLENEX.Shared.Geometry.SolidModel.Ellipse ellipse = new TALLENEX.Shared.Geometry.SolidModel.Ellipse(
                        new Vector3(ellipseFull.Center.X, ellipseFull.Center.Y, ellipseFull.Center.Z),
                        majorAxis.GetNormalizedCopy(),
                        ellipseFull.MajorAxisVector.Length,
                        (normal * majorAxis).GetNormalizedCopy(),
                        ellipseFull.MinorMajorRatio * ellipseFull.MajorAxisVector.Length);
                    return new TALLENEX.Shared.Geometry.SolidModel.Edge(vertexMap[inventorEdge.StartVertex], vertexMap[inventorEdge.StopVertex], ellipse);
                case CurveTypeEnum.kEllipticalArcCurve:
                    EllipticalArc ellipticalArc = (EllipticalArc)inventorEdge.Geometry;
                    TALLENEX.Shared.Geometry.SolidModel.Ellipse ellipseOut = new TALLENEX.Shared.Geometry.SolidModel.Ellipse(
                        new Vector3(ellipticalArc.Center.X, ellipticalArc.Center.Y, ellipticalArc.Center.Z),
                        new Vector3(ellipticalArc.MajorAxis.X, ellipticalArc.MajorAxis.Y, ellipticalArc.MajorAxis.Z),
                        ellipticalArc.MajorRadius,
                        new Vector3(ellipticalArc.MinorAxis.X, ellipticalArc.MinorAxis.Y, ellipticalArc.MinorAxis.Z),
                        ellipticalArc.MinorRadius);
                    return new TALLENEX.Shared.Geometry.SolidModel.Edge(vertexMap[inventorEdge.StartVertex], vertexMap[inventorEdge.StopVertex], ellipseOut);
                case CurveTypeEnum.kLineCurve:
                case CurveTypeEnum.kLineSegmentCurve:
                    return new TALLENEX.Shared.Geometry.SolidModel.Edge(vertexMap[inventorEdge.StartVertex], vertexMap[inventorEdge.StopVertex]);
                default:
                    return null;
            }
        }


        /// <summary>
        /// Returns the attribute type for a known property name. Unlisted names give null, and both
        /// callers then register the attribute as a string.
        /// </summary>
        private Type RetrieveDataType(String name)
        {
            Type dataType = null;
            switch (name)
            {
                case "Author":
                case "Comments":
                case "Keywords":
                case "Last Saved By":
                case "Revision Number":
                case "Subject":
                case "Title":
                case "Category":
                case "Company":
                case "Manager":
                // Custom properties 
                case "Authority":
                case "Catalog Web Link":
                case "Categories":
                case "Checked By":
                case "Cost Center":
                case "Description":
                case "Designer":
                case "Document SubType Name":
                case "Engineer":
                case "Engr Approved By":
                case "Language":
                case "Manufacturer":
                case "Material":
                case "Mfg Approved By":
                case "Part Number":
                case "Project":
                case "Size Designation":
                case "Standard":
                case "Standard Revision":
                case "Standards Organization":
                case "Stock Number":
                case "Template Row":
                case "User Status":
                case "Vendor":
                case "Weld Material":
                    dataType = typeof(String);
                    break;
                case "Defer Updates":
                case "Parameterized Template":
                    dataType = typeof(bool);
                    break;
                case "Mass":
                    dataType = typeof(Mass);
                    break;
                case "Creation Time":
                    dataType = typeof(DateTime);
                    break;
            }
            return dataType;
        }

        /// <summary>
        /// Registers the three dimension attributes on the new model before any traversal, since
        /// both attribute readers look them up by these keys.
        /// </summary>
        private void CreateAttributeDefinitions()
        {
            mModel.AddAttributeDefinition(LengthAttributeKey, typeof(Length));
            mModel.AddAttributeDefinition(WidthAttributeKey, typeof(Length));
            mModel.AddAttributeDefinition(HeightAttributeKey, typeof(Length));
        }

        /// <summary>
        /// Reads the Length, Width and Height parameters, converting each to millimetres rounded to
        /// one decimal. A missing parameter or a value that is not a double makes that dimension
        /// zero without affecting the other two.
        /// </summary>
        private void GetComponentDimensions(PartComponentDefinition component, out Length length, out Length width, out Length height)
        {
            //Get the parameters from the target export object.
            try
            {
                Parameter lengthParameter = component.Parameters[LengthAttributeKey];
                length = new Length();
                // Inventor stores lengths internally in centimetres, so the value is multiplied by
                // 10: 1.234 cm becomes 12.34 and rounds to 12.3 mm.
                length.Millimeters = Math.Round((double)lengthParameter.Value * 10.0, 1, MidpointRounding.AwayFromZero);
            }
            catch (Exception ex)
            {
                length = (Length)0.0;
            }

            //Get the parameters from the target export object.
            try
            {
                Parameter widthParameter = component.Parameters[WidthAttributeKey];
                width = new Length();
                width.Millimeters = Math.Round((double)widthParameter.Value * 10.0, 1, MidpointRounding.AwayFromZero);
            }
            catch (Exception ex)
            {
                width = (Length)0.0;
            }
            //Get the parameters from the target export object.
            try
            {
                Parameter heightParameter = component.Parameters[HeightAttributeKey];
                height = new Length();
                height.Millimeters = Math.Round((double)heightParameter.Value * 10.0, 1, MidpointRounding.AwayFromZero);
            }
            catch (Exception ex)
            {
                height = (Length)0.0;
            }
        }

        /// <summary>
        /// The same reading and conversion as the part overload, applied to an assembly's
        /// parameters.
        /// </summary>
        private void GetComponentDimensions(AssemblyComponentDefinition component, out Length length, out Length width, out Length height)
        {
            //Get the parameters from the target export object.
            try
            {
                Parameter lengthParameter = component.Parameters[LengthAttributeKey];
                length = new Length();
                length.Millimeters = Math.Round((double)lengthParameter.Value * 10.0, 1, MidpointRounding.AwayFromZero);
            }
            catch (Exception ex)
            {
                length = (Length)0.0;
            }

            //Get the parameters from the target export object.
            try
            {
                Parameter widthParameter = component.Parameters[WidthAttributeKey];
                width = new Length();
                width.Millimeters = Math.Round((double)widthParameter.Value * 10.0, 1, MidpointRounding.AwayFromZero);
            }
            catch (Exception ex)
            {
                width = (Length)0.0;
            }
            //Get the parameters from the target export object.
            try
            {
                Parameter heightParameter = component.Parameters[HeightAttributeKey];
                height = new Length();
                height.Millimeters = Math.Round((double)heightParameter.Value * 10.0, 1, MidpointRounding.AwayFromZero);
            }
            catch (Exception ex)
            {
                height = (Length)0.0;
            }
        }

        #endregion

        #region ButtonClickEvents
        /// <summary>
        /// Builds a fresh document and model on every click and exports the active assembly or part
        /// into them. Afterwards it asks where to save. Calling CreateAttributeDefinitions before
        /// any attribute gathering is required, because the dimension lookups depend on it.
        /// </summary>
        private void ExportButton_OnExecute(NameValueMap Context)
        {
            // Determine what the active document is. 
            Inventor.AssemblyDocument activeDocument = this.mInventorApplication.ActiveDocument as Inventor.AssemblyDocument;

            //Create the new StruWalkerDocument
            mStruWalkerDocument = new TALLENEX.Applications.StruWalker.Controls.StruWalkerDocument(12);
            mModel = new TALLENEX.Applications.StruWalker.Controls.StruWalkerModel(StruWalkerModel.ModelSource.Invntor2013);
            // The model takes the active document's display name with its extension removed.
            mModel.Name = System.IO.Path.GetFileNameWithoutExtension(this.mInventorApplication.ActiveDocument.DisplayName);
            mModel.Identifier = Guid.NewGuid().ToString();
            // The rotation turns the Y axis onto the Z axis and is stored on the model as a whole.
            mModel.ModelRotation = TALLENEX.Shared.Geometry.Vector3.YAxis.GetRotationTo(TALLENEX.Shared.Geometry.Vector3.ZAxis).GetRotationMatrix();
            this.CreateAttributeDefinitions();

            #region Export Entities

            //Export the assembly
            //Get the parameters from the target export object.
            if (this.mInventorApplication.ActiveDocument is AssemblyDocument)
            {
                bool boughtOutComponent = false;
                AssemblyComponentDefinition assemblyComponent = ((AssemblyDocument)this.mInventorApplication.ActiveDocument).ComponentDefinition;
                // The top-level assembly's attributes go through the same reader as
                // sub-assemblies. Its bought-out flag is read but does not change how the top
                // level is exported.
                TALLENEX.Applications.StruWalker.Controls.AttributeCollection attributes = GetAssemblyAttributes(assemblyComponent, ref boughtOutComponent);

                Assembly currentAssembly = new Assembly(this.mModel);
                foreach (KeyValuePair<AttributeDefinition, object> attribute in attributes)
                {
                    currentAssembly.Attributes[attribute.Key] = attribute.Value;
                }

                // Traversal starts from the top-level occurrences with the new root assembly as
                // parent. The root is added to the model only after all of its descendants.
                TraverseAssembly(((AssemblyDocument)this.mInventorApplication.ActiveDocument).ComponentDefinition.Occurrences, currentAssembly);
                if (currentAssembly != null)
                {
                    this.mModel.AddAssembly(currentAssembly);
                }
            }
            else if (this.mInventorApplication.ActiveDocument is PartDocument)
            {
                // A part exported on its own has no occurrence matrix, style or parent, so its
                // bodies get identity placement and white colour.
                this.TraversePart(((PartDocument)this.mInventorApplication.ActiveDocument).ComponentDefinition, null, null, null);
            }
            #endregion

            // The model is added even when the active document is neither an assembly nor a part,
            // in which case it carries no entities.
            this.mStruWalkerDocument.AddModel(this.mModel);

            //Prompt the user for saving
            using (SaveFileDialog targetFilePath = new SaveFileDialog())
            {
                targetFilePath.Filter = StruCadSystemStrings.StruWalkerFileCaption + @" (*.bswx)|*.bswx";
                // The file is written only when the user confirms the dialog; cancelling discards
                // nothing but the write, and the built model stays in the fields until the next
                // click.
                if (targetFilePath.ShowDialog() == DialogResult.OK)
                {
                    this.mStruWalkerDocument.SerializeToFile(targetFilePath.FileName, StruWalkerDocument.FileFormat.Binary, new TALLENEX.Applications.StruWalker.Controls.AdditionalSerialisedData());
                }
            }
        }
        #endregion

        #region ToolEvents
        /// <summary>
        /// When Inventor resets command bars, the export button is put back only if the assembly
        /// environment's default command bar is among the ones being reset.
        /// </summary>
        private void ToolEvents_OnResetCommandBars(ObjectsEnumerator CommandBars, NameValueMap Context)
        {
            UserInterfaceManager uiManager = this.mInventorApplication.UserInterfaceManager;
            Inventor.Environment assemblyEnviroment = this.mInventorApplication.UserInterfaceManager.Environments["AMxAssemblyEnvironment"];
            foreach (CommandBar commandBars in CommandBars)
            {
                if (commandBars == assemblyEnviroment.PanelBar.DefaultCommandBar)
                {
                    // Add a new panel to the the classic tool bar
                    commandBars.Controls.AddButton(this.mExportButton, 0);
                }
            }
        }

        private void ToolEvents_OnResetEnvironments(ObjectsEnumerator Environments, NameValueMap Context)
        {
        }

        /// <summary>
        /// A ribbon reset removes the add-in's panels, so they are rebuilt here with the same panel
        /// names and button.
        /// </summary>
        private void ToolEvents_OnResetRibbonInterface(NameValueMap Context)
        {
            // When Inventor is reset via Tools > Application Options > User Interface this method will be called just before each UI tab 
            // is restored to the Inventor default UI. To restore Inventor to the AddIn Modified mUI, call CreateOrUpdateRibbonTools just after this 
            // method completes. 
            this.CreateOrUpdateRibbonTools();
        }
        #endregion

        #region Pre-Generated Code

        /// <summary>
        /// Called by Inventor when it loads the add-in. Makes the export button, hooks it and the
        /// user-interface reset events to their handlers and, on the first load, puts the button on
        /// the ribbon and on the classic command bar.
        /// </summary>
        public void Activate(ApplicationAddInSite addInSiteObject, bool firstTime)
        {
            // The application object must be stored first, since every following step goes through
            // it.
            this.mInventorApplication = addInSiteObject.Application;
            this.mClientId = AddInGuid(this.GetType());

            this.mExportButton = this.mInventorApplication.CommandManager.ControlDefinitions.AddButtonDefinition("Export", "BIMReviewExportButton", CommandTypesEnum.kNonShapeEditCmdType, this.mClientId, "Exports the active part or assembly to a .bswx file", "Export to .bswx");
            // The handler is attached before the button is placed, so it is live by the time the
            // user can click it.
            this.mExportButton.OnExecute += new ButtonDefinitionSink_OnExecuteEventHandler(this.ExportButton_OnExecute);

            this.mToolEvents = this.mInventorApplication.UserInterfaceManager.UserInterfaceEvents;
            this.mToolEvents.OnResetCommandBars += new UserInterfaceEventsSink_OnResetCommandBarsEventHandler(this.ToolEvents_OnResetCommandBars);
            this.mToolEvents.OnResetEnvironments += new UserInterfaceEventsSink_OnResetEnvironmentsEventHandler(this.ToolEvents_OnResetEnvironments);
            this.mToolEvents.OnResetRibbonInterface += new UserInterfaceEventsSink_OnResetRibbonInterfaceEventHandler(this.ToolEvents_OnResetRibbonInterface);

            // The ribbon panels and command bar button are created only on first load; on later
            // loads Inventor keeps them, and the reset handlers restore them when needed.
            if (firstTime)
            {
                this.CreateOrUpdateRibbonTools();
                this.CreateOrUpdateClassicTools();
            }
        }

        public void Deactivate()
        {
            // Each held COM reference is released explicitly, and the application reference is
            // cleared so that nothing uses it after unload.
            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.mExportButton);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.mToolEvents);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.mInventorApplication);
            this.mInventorApplication = null;

            // Collecting and waiting for finalizers lets any remaining runtime-callable wrappers
            // release their COM objects before the add-in is gone.
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        // Note: this method is now obsolete, you should use the 
        // ControlDefinition functionality for implementing commands.
        public void ExecuteCommand(int commandID)
        {
        }

        public object Automation
        {
            get
            {
                // This property is provided to allow the AddIn to expose an API 
                // of its own to other programs. Typically, this  would be done by
                // implementing the AddIn's API interface in a class and returning 
                // that class object through this property.

                return null;
            }
        }
        #endregion

        #region Private Methods
        /// This function returns the GUID value for the AddIn. 
        /// The '{}' are not included in the returned string. 
        /// The Guid attribute must be set on the AddIn class. 
        private static string AddInGuid(Type t)
        {
            // Returns the GUID wrapped in braces, or an empty string when the type has no
            // GuidAttribute and the lookup fails.
            string guidString = string.Empty;

            try
            {
                // Get the info from the GuidAttribute. 
                Object[] objAttrs = t.GetCustomAttributes(typeof(System.Runtime.InteropServices.GuidAttribute), false);
                System.Runtime.InteropServices.GuidAttribute guidAttr = (System.Runtime.InteropServices.GuidAttribute)objAttrs[0];
                guidString = "{" + guidAttr.Value.ToString() + "}";
            }
            catch
            {
                // Do-nothing.
            }

            return guidString;
        }
        #endregion
    }
}
