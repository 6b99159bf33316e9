/*
 * Builds the tree view's right-click menus, one kind per node type, each created on first request
 * and cached in a field of the form. Each getter checks its field and returns the stored strip if
 * it is set. Otherwise it creates the strip and its items, suspends layout, adds the items in
 * display order, and sets names, text, icons, sizes and click handlers. It then resumes layout and
 * returns the strip. Click handlers are either methods declared elsewhere in the class or empty
 * virtual hooks declared here, and several handlers are shared between the model and component
 * menus.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.IO.Compression;

public partial class basicGui : Form
{
    /// <summary>
    /// Empty virtual hook wired to "Expand All"; in this class the click does nothing, so a derived
    /// form must override it to act. Because the event delegate is bound through this, the override
    /// is the one that runs.
    /// </summary>
    protected virtual void expandAllToolStripMenuItem_Click(object sender, EventArgs e) { }
    /// <summary>
    /// Empty virtual hook wired to "Collapse All"; like the expand hook, it does nothing unless a
    /// derived form overrides it.
    /// </summary>
    protected virtual void collapseAllToolStripMenuItem_Click(object sender, EventArgs e) { }
    /// <summary>
    /// Returns the two-item Expand All / Collapse All menu, building it only on the first call and
    /// caching it in treeContextMenu.
    /// </summary>
    protected ContextMenuStrip getTreeViewContextMenu_none()
    {
        // The cached strip is returned as is, so the items are created and their Click handlers
        // subscribed once per strip. A second build would add a second set of items to a new
        // strip, not duplicate handlers on the old one.
        if (treeContextMenu!=null)
        {
            return treeContextMenu;
        }
        // The strip and its items are kept in fields rather than locals, so they stay reachable
        // from the rest of the form after this method returns.
        this.treeContextMenu = new System.Windows.Forms.ContextMenuStrip();
        this.expandAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.collapseAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        // Layout is suspended while items are added and configured, so the strip does not
        // recompute its layout after every property change.
        this.treeContextMenu.SuspendLayout();

        // The order of this array is the order the user sees, top to bottom.
        this.treeContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.expandAllToolStripMenuItem,
            this.collapseAllToolStripMenuItem});
        this.treeContextMenu.Name = "contextMenuStrip1";
        this.treeContextMenu.Size = new System.Drawing.Size(145, 48);
        // expandAllToolStripMenuItem
        this.expandAllToolStripMenuItem.Name = "expandAllToolStripMenuItem";
        this.expandAllToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
        this.expandAllToolStripMenuItem.Text = "Expand All";
        // The delegate targets this, so a virtual override in a derived form receives the click
        // with sender set to this menu item.
        this.expandAllToolStripMenuItem.Click += new System.EventHandler(this.expandAllToolStripMenuItem_Click);
        // collapseAllToolStripMenuItem
        this.collapseAllToolStripMenuItem.Name = "collapseAllToolStripMenuItem";
        this.collapseAllToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
        this.collapseAllToolStripMenuItem.Text = "Collapse All";
        this.collapseAllToolStripMenuItem.Click += new System.EventHandler(this.collapseAllToolStripMenuItem_Click);
        // Passing false resumes layout without forcing an immediate layout pass; layout happens
        // when the strip is next shown.
        this.treeContextMenu.ResumeLayout(false);
        return treeContextMenu;
    }
    /// <summary>
    /// Returns the menu for a model node, building it once and caching it in model_contextMenu. It
    /// covers display modes, transparency, delete, time and coordinate shifting, kinematics and
    /// sensor data, and data export.
    /// </summary>
    protected ContextMenuStrip getTreeViewContextMenu_model()
    {
        // While model_contextMenu is non-null, every later call reuses the same strip and items.
        // Any check state or enabled state set on them by other code therefore persists between
        // openings.
        if (model_contextMenu!=null)
        {
            return model_contextMenu;
        }
        // Items are created in one order here, but what the user sees is fixed by the AddRange
        // call below, not by this creation order.
        model_contextMenu = new System.Windows.Forms.ContextMenuStrip();
        model_menuItem_facesAndLines = new System.Windows.Forms.ToolStripMenuItem();
        model_menuItem_facesOnly = new System.Windows.Forms.ToolStripMenuItem();
        model_menuItem_linesOnly = new System.Windows.Forms.ToolStripMenuItem();
        model_menuItem_featureLinesOnly = new System.Windows.Forms.ToolStripMenuItem();
        model_menuItem_featureEdges = new System.Windows.Forms.ToolStripMenuItem();
        model_menuItem_transparent = new System.Windows.Forms.ToolStripMenuItem();
        model_toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
        model_menuItem_delete = new System.Windows.Forms.ToolStripMenuItem();

        model_toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
        model_menuItem_shiftTimeAndCoords = new System.Windows.Forms.ToolStripMenuItem();
        model_menuItem_loadChannelsInput = new System.Windows.Forms.ToolStripMenuItem();
        model_menuItem_clearKinematicsSolusions = new System.Windows.Forms.ToolStripMenuItem();

        model_toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
        model_menuItem_exportWebViewData = new System.Windows.Forms.ToolStripMenuItem();
        model_menuItem_exportForceData = new System.Windows.Forms.ToolStripMenuItem();
        this.model_contextMenu.SuspendLayout();

        // Display order: four display modes, transparency, separator, Delete, separator, shift /
        // clear kinematics / load sensor data, separator, then the two exports. Feature Edges
        // comes before Feature Lines Only even though they are created the other way round.
        this.model_contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                    this.model_menuItem_facesAndLines,
                    this.model_menuItem_facesOnly,
                    this.model_menuItem_linesOnly,
                    this.model_menuItem_featureEdges,
                    this.model_menuItem_featureLinesOnly,
                    this.model_menuItem_transparent,
                    this.model_toolStripSeparator1,
                    this.model_menuItem_delete,
                    this.model_toolStripSeparator2,
                    this.model_menuItem_shiftTimeAndCoords,
                    this.model_menuItem_clearKinematicsSolusions,
                    this.model_menuItem_loadChannelsInput,
                    this.model_toolStripSeparator3,
                    this.model_menuItem_exportWebViewData,
                    this.model_menuItem_exportForceData});

        // ImageScalingSize is the target size for images that scale. Every item below sets
        // ImageScaling to None, so its icon is drawn at the bitmap's own pixel size instead.
        this.model_contextMenu.ImageScalingSize = new System.Drawing.Size(22, 22);
        this.model_contextMenu.Name = "folder_contextMenu";
        this.model_contextMenu.Size = new System.Drawing.Size(239, 250);


        // Bitmap with a relative path resolves against the process's current directory, not the
        // executable's folder. If the file can't be loaded the constructor throws after
        // model_contextMenu is already assigned, so a later call returns that strip as it then
        // stands.
        this.model_menuItem_facesAndLines.Image = new Bitmap("Arts/face_lines.png");
        this.model_menuItem_facesAndLines.ImageScaling = ToolStripItemImageScaling.None;
        this.model_menuItem_facesAndLines.Name = "facesAndLinesToolStripMenuItem";
        this.model_menuItem_facesAndLines.Size = new System.Drawing.Size(238, 30);
        this.model_menuItem_facesAndLines.Text = "Element Faces and Lines";
        // faces_and_lines_func is also wired to the matching component menu item. The handler is
        // called with sender set to whichever item was clicked, so it can tell the two menus apart
        // only through sender or other form state.
        this.model_menuItem_facesAndLines.Click += new System.EventHandler(faces_and_lines_func);
        // model_menuItem_facesOnly
        this.model_menuItem_facesOnly.Image = new Bitmap("Arts/face_only.png");
        this.model_menuItem_facesOnly.ImageScaling = ToolStripItemImageScaling.None;
        this.model_menuItem_facesOnly.Name = "facesOnlyToolStripMenuItem";
        this.model_menuItem_facesOnly.Size = new System.Drawing.Size(238, 30);
        this.model_menuItem_facesOnly.Text = "Element Faces Only";
        // Shared with the component menu's "Element Faces Only" item, like the other display-mode
        // handlers.
        this.model_menuItem_facesOnly.Click += new System.EventHandler(faces_only_func);
        // model_menuItem_linesOnly
        this.model_menuItem_linesOnly.Image = new Bitmap("Arts/lines_only.png");
        this.model_menuItem_linesOnly.ImageScaling = ToolStripItemImageScaling.None;
        this.model_menuItem_linesOnly.Name = "linesOnlyToolStripMenuItem";
        this.model_menuItem_linesOnly.Size = new System.Drawing.Size(238, 30);
        this.model_menuItem_linesOnly.Text = "Element Lines Only";
        this.model_menuItem_linesOnly.Click += new System.EventHandler(lines_only_func);
        //facelines
        this.model_menuItem_featureEdges.Image = new Bitmap("Arts/feature_lines.png");
        this.model_menuItem_featureEdges.ImageScaling = ToolStripItemImageScaling.None;
        this.model_menuItem_featureEdges.Name = "featureLinesAndFacesToolStripMenuItem";
        this.model_menuItem_featureEdges.Size = new System.Drawing.Size(238, 30);
        this.model_menuItem_featureEdges.Text = "Feature Lines and Faces";
        // The item stored in model_menuItem_featureEdges carries the "Feature Lines and Faces"
        // text and handler.
        this.model_menuItem_featureEdges.Click += new System.EventHandler(feature_lines_and_faces_func);
        //linesonly
        this.model_menuItem_featureLinesOnly.Image = new Bitmap("Arts/icon_features.png");
        this.model_menuItem_featureLinesOnly.ImageScaling = ToolStripItemImageScaling.None;
        
        this.model_menuItem_featureLinesOnly.Size = new System.Drawing.Size(238, 30);
        this.model_menuItem_featureLinesOnly.Text = "Feature Lines Only";
        // The feature-lines-only handler is shared with the component menu's item of the same
        // text.
        this.model_menuItem_featureLinesOnly.Click += new System.EventHandler(feature_lines_only_func);

        this.model_menuItem_transparent.Image = new Bitmap("Arts/transparent.png");
        this.model_menuItem_transparent.ImageScaling = ToolStripItemImageScaling.None;
        this.model_menuItem_transparent.Name = "transparentToolStripMenuItem";
        this.model_menuItem_transparent.Size = new System.Drawing.Size(238, 30);
        this.model_menuItem_transparent.Text = "Transparency";
        // Transparency uses transparent_func, which is shared with the component menu's
        // Transparency item.
        this.model_menuItem_transparent.Click += new System.EventHandler(transparent_func);

        this.model_menuItem_delete.Image = new Bitmap("Arts/delete.png");
        this.model_menuItem_delete.ImageScaling = ToolStripItemImageScaling.None;
        this.model_menuItem_delete.Name = "model_menuItem_delete";
        this.model_menuItem_delete.Size = new System.Drawing.Size(238, 30);
        this.model_menuItem_delete.Text = "Delete";
        // Delete on a model node goes through deleteTreeviewItem, while camera-action and
        // key-frame nodes use their own delete hooks further down.
        this.model_menuItem_delete.Click += new EventHandler(deleteTreeviewItem);

        // model_menuItem_shiftTimeAndCoords
        this.model_menuItem_shiftTimeAndCoords.ImageScaling = ToolStripItemImageScaling.None;
        this.model_menuItem_shiftTimeAndCoords.Name = "folder_menuItem_shiftTimeAndCoords";
        this.model_menuItem_shiftTimeAndCoords.Size = new System.Drawing.Size(238, 30);
        this.model_menuItem_shiftTimeAndCoords.Text = "Shift Time And Coordinate";
        // OnEditShiftTimeAndCoords is the same handler as the component menu's shift item, so both
        // node kinds open the same edit path.
        this.model_menuItem_shiftTimeAndCoords.Click += new System.EventHandler(this.OnEditShiftTimeAndCoords);
        // model_menuItem_loadChannelsInput
        this.model_menuItem_loadChannelsInput.ImageScaling = ToolStripItemImageScaling.None;

        this.model_menuItem_loadChannelsInput.Name = "folder_menuItem_loadChannelsInput";
        this.model_menuItem_loadChannelsInput.Size = new System.Drawing.Size(238, 30);
        this.model_menuItem_loadChannelsInput.Text = "Load Sensor Data";
        // Shown below "Clear Kinematics Solutions" in the menu even though it is configured first.
        this.model_menuItem_loadChannelsInput.Click += new System.EventHandler(this.OnLoadChannelsInput);
        // folder_menuItem_clearKinematicsSolusions
        this.model_menuItem_clearKinematicsSolusions.ImageScaling = ToolStripItemImageScaling.None;

        this.model_menuItem_clearKinematicsSolusions.Name = "folder_menuItem_clearKinematicsSolusions";
        this.model_menuItem_clearKinematicsSolusions.Size = new System.Drawing.Size(238, 30);
        this.model_menuItem_clearKinematicsSolusions.Text = "Clear Kinematics Solutions";
        this.model_menuItem_clearKinematicsSolusions.Click += new System.EventHandler(this.OnClearKinematicsSolutions);
        // folder_menuItem_exportWebViewData
        this.model_menuItem_exportWebViewData.ImageScaling = ToolStripItemImageScaling.None;

        this.model_menuItem_exportWebViewData.Name = "folder_menuItem_exportWebViewData";
        this.model_menuItem_exportWebViewData.Size = new System.Drawing.Size(238, 30);
        this.model_menuItem_exportWebViewData.Text = "Export WebView Data";
        // The two export items carry no image, so only their text identifies them.
        this.model_menuItem_exportWebViewData.Click += new System.EventHandler(this.OnExportWebViewData);
        // folder_menuItem_exportForceData
        this.model_menuItem_exportForceData.ImageScaling = ToolStripItemImageScaling.None;

        this.model_menuItem_exportForceData.Name = "folder_menuItem_exportForceData";
        this.model_menuItem_exportForceData.Size = new System.Drawing.Size(238, 30);
        this.model_menuItem_exportForceData.Text = "Export Force Data";
        this.model_menuItem_exportForceData.Click += new System.EventHandler(this.OnExportForceData);


        // Resuming with false defers layout until the strip is shown, as in the other getters.
        this.model_contextMenu.ResumeLayout(false);
        return model_contextMenu;
    }
    /// <summary>
    /// Returns the menu for a component node, built once and cached in component_contextMenu. It
    /// covers visibility (show, hide, isolate), display modes, rock colour, custom colour and
    /// texture, time and coordinate shifting, and a Show Forces item.
    /// </summary>
    protected ContextMenuStrip getTreeViewContextMenu_Component()
    {
        // Reuse of the cached strip means the Show Forces check state, once changed by other code,
        // is kept across openings of this menu.
        if (component_contextMenu!=null)
        {
            return component_contextMenu;
        }
        component_contextMenu = new System.Windows.Forms.ContextMenuStrip();
        component_menuItem_delete = new System.Windows.Forms.ToolStripMenuItem();
        component_menuItem_rename = new System.Windows.Forms.ToolStripMenuItem();
        component_toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
        component_menuItem_show = new System.Windows.Forms.ToolStripMenuItem();
        component_menuItem_hide = new System.Windows.Forms.ToolStripMenuItem();
        component_menuItem_isolate = new System.Windows.Forms.ToolStripMenuItem();

        component_toolStripSeparator2 = new ToolStripSeparator();
        component_menuItem_facesAndLines = new ToolStripMenuItem();
        component_menuItem_facesOnly = new ToolStripMenuItem();
        component_menuItem_linesOnly = new ToolStripMenuItem();
        component_menuItem_featureEdges = new ToolStripMenuItem();
        component_menuItem_featureLinesOnly = new ToolStripMenuItem();
        component_menuItem_transparent = new ToolStripMenuItem();

        component_toolStripSeparator3 = new ToolStripSeparator();
        component_menuItem_rocksColorSettings = new ToolStripMenuItem();
        component_menuItem_useCustomColor = new ToolStripMenuItem();
        component_menuItem_useResultContour = new ToolStripMenuItem();
        component_menuItem_useTexture = new ToolStripMenuItem();

        component_toolStripSeparator4 = new ToolStripSeparator();
        component_menuItem_shiftTimeAndCoords = new ToolStripMenuItem();

        component_toolStripSeparator5 = new ToolStripSeparator();
        component_menuItem_showForces = new ToolStripMenuItem();
        this.component_contextMenu.SuspendLayout();

        // Display order: Show, Hide, Isolate, separator, display modes and transparency,
        // separator, rock colour / custom colour / texture, separator, shift, separator, Show
        // Forces.
        this.component_contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.component_menuItem_show,
                this.component_menuItem_hide,
                this.component_menuItem_isolate,
                this.component_toolStripSeparator2,
                this.component_menuItem_facesAndLines,
                this.component_menuItem_facesOnly,
                this.component_menuItem_linesOnly,
                this.component_menuItem_featureEdges,
                this.component_menuItem_featureLinesOnly,
                this.component_menuItem_transparent,
                this.component_toolStripSeparator3,
                this.component_menuItem_rocksColorSettings,
                this.component_menuItem_useCustomColor,
                this.component_menuItem_useTexture,
                this.component_toolStripSeparator4,
                this.component_menuItem_shiftTimeAndCoords,
                this.component_toolStripSeparator5,
                this.component_menuItem_showForces});
        // As in the model menu, items set ImageScaling to None, so icons keep their own size
        // rather than being scaled to 22 by 22.
        this.component_contextMenu.ImageScalingSize = new System.Drawing.Size(22, 22);
        this.component_contextMenu.Name = "component_contextMenu";
        this.component_contextMenu.Size = new System.Drawing.Size(239, 250);

        // component_menuItem_delete
        this.component_menuItem_delete.Image = new Bitmap("Arts/delete.png");
        this.component_menuItem_delete.ImageScaling = ToolStripItemImageScaling.None;
        this.component_menuItem_delete.Name = "component_menuItem_delete";
        this.component_menuItem_delete.Size = new System.Drawing.Size(123, 22);
        this.component_menuItem_delete.Text = "Delete";
        this.component_menuItem_delete.Click += new System.EventHandler(this.deleteTreeviewItem);
        // component_menuItem_rename
        this.component_menuItem_rename.Image = new Bitmap("Arts/icon_rename.png");
        this.component_menuItem_rename.ImageScaling = ToolStripItemImageScaling.None;
        this.component_menuItem_rename.Name = "component_menuItem_rename";
        this.component_menuItem_rename.Size = new System.Drawing.Size(123, 22);
        this.component_menuItem_rename.Text = "Rename";
        this.component_menuItem_rename.Click += new System.EventHandler(this.renameToolStripMenuItem_Click);
        // component_menuItem_show
        this.component_menuItem_show.ImageScaling = ToolStripItemImageScaling.None;
        this.component_menuItem_show.Name = "showToolStripMenuItem";
        this.component_menuItem_show.Size = new System.Drawing.Size(123, 22);
        this.component_menuItem_show.Text = "Show";
        // Show, Hide and Isolate have no icon, so their text alone identifies them.
        this.component_menuItem_show.Click += new System.EventHandler(this.showToolStripMenuItem_Click);
        // component_menuItem_hide
        this.component_menuItem_hide.ImageScaling = ToolStripItemImageScaling.None;
        this.component_menuItem_hide.Name = "hideToolStripMenuItem";
        this.component_menuItem_hide.Size = new System.Drawing.Size(123, 22);
        this.component_menuItem_hide.Text = "Hide";
        this.component_menuItem_hide.Click += new System.EventHandler(this.hideToolStripMenuItem_Click);
        // component_menuItem_isolate
        this.component_menuItem_isolate.ImageScaling = ToolStripItemImageScaling.None;
        this.component_menuItem_isolate.Name = "isolateToolStripMenuItem";
        this.component_menuItem_isolate.Size = new System.Drawing.Size(123, 22);
        this.component_menuItem_isolate.Text = "Isolate";
        this.component_menuItem_isolate.Click += new System.EventHandler(this.isolateToolStripMenuItem_Click);

        // Each item loads its own Bitmap from disk, so the model and component items with the same
        // icon file hold separate Image objects.
        this.component_menuItem_facesAndLines.Image = new Bitmap("Arts/face_lines.png");
        this.component_menuItem_facesAndLines.ImageScaling = ToolStripItemImageScaling.None;
        this.component_menuItem_facesAndLines.Name = "facesAndLinesToolStripMenuItem";
        this.component_menuItem_facesAndLines.Size = new System.Drawing.Size(238, 30);
        this.component_menuItem_facesAndLines.Text = "Element Faces and Lines";
        // Same handler as the model menu's first item; both menus route display-mode changes
        // through these shared methods.
        this.component_menuItem_facesAndLines.Click += new System.EventHandler(faces_and_lines_func);
        // component_menuItem_facesOnly
        this.component_menuItem_facesOnly.Image = new Bitmap("Arts/face_only.png");
        this.component_menuItem_facesOnly.ImageScaling = ToolStripItemImageScaling.None;
        this.component_menuItem_facesOnly.Name = "facesOnlyToolStripMenuItem";
        this.component_menuItem_facesOnly.Size = new System.Drawing.Size(238, 30);
        this.component_menuItem_facesOnly.Text = "Element Faces Only";
        this.component_menuItem_facesOnly.Click += new System.EventHandler(faces_only_func);
        // component_menuItem_linesOnly
        this.component_menuItem_linesOnly.Image = new Bitmap("Arts/lines_only.png");
        this.component_menuItem_linesOnly.ImageScaling = ToolStripItemImageScaling.None;
        this.component_menuItem_linesOnly.Name = "linesOnlyToolStripMenuItem";
        this.component_menuItem_linesOnly.Size = new System.Drawing.Size(238, 30);
        this.component_menuItem_linesOnly.Text = "Element Lines Only";
        this.component_menuItem_linesOnly.Click += new System.EventHandler(lines_only_func);
        //facelines
        this.component_menuItem_featureEdges.Image = new Bitmap("Arts/feature_lines.png");
        this.component_menuItem_featureEdges.ImageScaling = ToolStripItemImageScaling.None;
        this.component_menuItem_featureEdges.Name = "featureLinesAndFacesToolStripMenuItem";
        this.component_menuItem_featureEdges.Size = new System.Drawing.Size(238, 30);
        this.component_menuItem_featureEdges.Text = "Feature Lines and Faces";
        this.component_menuItem_featureEdges.Click += new System.EventHandler(feature_lines_and_faces_func);
        //linesonly
        this.component_menuItem_featureLinesOnly.Image = new Bitmap("Arts/icon_features.png");
        this.component_menuItem_featureLinesOnly.ImageScaling = ToolStripItemImageScaling.None;

        this.component_menuItem_featureLinesOnly.Size = new System.Drawing.Size(238, 30);
        this.component_menuItem_featureLinesOnly.Text = "Feature Lines Only";
        this.component_menuItem_featureLinesOnly.Click += new System.EventHandler(feature_lines_only_func);

        this.component_menuItem_transparent.Image = new Bitmap("Arts/transparent.png");
        this.component_menuItem_transparent.ImageScaling = ToolStripItemImageScaling.None;
        this.component_menuItem_transparent.Name = "transparentToolStripMenuItem";
        this.component_menuItem_transparent.Size = new System.Drawing.Size(238, 30);
        this.component_menuItem_transparent.Text = "Transparency";
        this.component_menuItem_transparent.Click += new System.EventHandler(transparent_func);

        // component_menuItem_rocksColorSettings
        this.component_menuItem_rocksColorSettings.Image = new Bitmap("Arts/icon_particles.png");
        this.component_menuItem_rocksColorSettings.ImageScaling = ToolStripItemImageScaling.None;
        this.component_menuItem_rocksColorSettings.Name = "changeColorToolStripMenuItem";
        this.component_menuItem_rocksColorSettings.Size = new System.Drawing.Size(238, 30);
        this.component_menuItem_rocksColorSettings.Text = "Rocks Color Settings";
        // rocksSettingColor handles the rock colour item.
        this.component_menuItem_rocksColorSettings.Click += new System.EventHandler(this.rocksSettingColor);
        // component_menuItem_useCustomColor
        this.component_menuItem_useCustomColor.Image = new Bitmap("Arts/color.png");
        this.component_menuItem_useCustomColor.ImageScaling = ToolStripItemImageScaling.None;
        this.component_menuItem_useCustomColor.Name = "changeColorToolStripMenuItem";
        this.component_menuItem_useCustomColor.Size = new System.Drawing.Size(238, 30);
        this.component_menuItem_useCustomColor.Text = "Use Custom Color";
        // change_Color handles the custom colour item, which appears directly below the rock
        // colour item.
        this.component_menuItem_useCustomColor.Click += new System.EventHandler(this.change_Color);


        // component_menuItem_useResultContour
        this.component_menuItem_useResultContour.Image = new Bitmap("Arts/contour.png");
        this.component_menuItem_useResultContour.ImageScaling = ToolStripItemImageScaling.None;

        this.component_menuItem_useResultContour.Name = "useResultsContourColorToolStripMenuItem";
        this.component_menuItem_useResultContour.Size = new System.Drawing.Size(238, 30);
        this.component_menuItem_useResultContour.Text = "Use Results Contour Color";
        // component_menuItem_useTexture
        this.component_menuItem_useTexture.Image = new Bitmap("Arts/texture.png");
        this.component_menuItem_useTexture.ImageScaling = ToolStripItemImageScaling.None;

        this.component_menuItem_useTexture.Name = "autoColorToolStripMenuItem";
        this.component_menuItem_useTexture.Size = new System.Drawing.Size(238, 30);
        this.component_menuItem_useTexture.Text = "Enable Texture";
        // The texture item's click goes to useTextureToolStripMenuItem_Click; its field name
        // differs from the name string it is given here.
        this.component_menuItem_useTexture.Click += new System.EventHandler(this.useTextureToolStripMenuItem_Click);
        // component_menuItem_shiftTimeAndCoords
        this.component_menuItem_shiftTimeAndCoords.Name = "component_menuItem_shiftTimeAndCoords";
        this.component_menuItem_shiftTimeAndCoords.Size = new System.Drawing.Size(238, 30);
        this.component_menuItem_shiftTimeAndCoords.Text = "Shift Time And Coords";
        // Shares OnEditShiftTimeAndCoords with the model menu's shift item.
        this.component_menuItem_shiftTimeAndCoords.Click += new System.EventHandler(this.OnEditShiftTimeAndCoords);
        // component_menuItem_showForces
        this.component_menuItem_showForces.ImageScaling = ToolStripItemImageScaling.None;

        this.component_menuItem_showForces.Name = "component_menuItem_showForces";
        this.component_menuItem_showForces.Size = new System.Drawing.Size(238, 30);
        // The item starts unchecked. CheckOnClick stays at its default of false, so a click does
        // not toggle the mark by itself; any check mark must be set by code such as the click
        // handler.
        this.component_menuItem_showForces.Checked = false;
        this.component_menuItem_showForces.Text = "Show Forces";
        // component_showForces_menuItem_Click receives the click with sender set to this item,
        // which lets the handler read or flip its Checked state.
        this.component_menuItem_showForces.Click += new System.EventHandler(this.component_showForces_menuItem_Click);
        this.component_contextMenu.ResumeLayout(false);
        return component_contextMenu;
    }
    /// <summary>
    /// Returns the single-item menu for the animations node, built once and cached in
    /// animations_contextMenu; its only entry adds a camera action.
    /// </summary>
    protected ContextMenuStrip getTreeViewContextMenu_Animations()
    {
        if(animations_contextMenu!=null)
        {
            return animations_contextMenu;
        }
        animations_contextMenu = new System.Windows.Forms.ContextMenuStrip();
        animations_menuItem_addAction = new System.Windows.Forms.ToolStripMenuItem();
        animations_contextMenu.SuspendLayout();
        animations_contextMenu.ImageScalingSize = new System.Drawing.Size(22, 22);
        animations_contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                    this.animations_menuItem_addAction});
        animations_contextMenu.Name = "animations_contextMenu";
        animations_contextMenu.Size = new System.Drawing.Size(239, 250);

        animations_menuItem_addAction.ImageScaling = ToolStripItemImageScaling.None;
        animations_menuItem_addAction.Name = "animations_menuItem_addAction";
        animations_menuItem_addAction.Size = new System.Drawing.Size(123, 22);
        animations_menuItem_addAction.Text = "Add Camera Action";
        // OnAddCameraAction runs on click; the entry has no icon.
        animations_menuItem_addAction.Click += new System.EventHandler(OnAddCameraAction);

        animations_contextMenu.ResumeLayout(false);
        return animations_contextMenu;
    }
    /// <summary>
    /// Empty virtual hook for editing a camera action; the base form does nothing on click until a
    /// derived form overrides it.
    /// </summary>
    protected virtual void cameraAction_menuItem_edit_Click(object sender, EventArgs e) { }
    /// <summary>
    /// Empty virtual hook for deleting a camera action, overridable like the edit hook.
    /// </summary>
    protected virtual void cameraAction_menuItem_delete_Click(object sender, EventArgs e) { }
    /// <summary>
    /// Empty virtual hook for renaming a camera action, overridable like the others.
    /// </summary>
    protected virtual void cameraAction_menuItem_rename_Click(object sender, EventArgs e) { }

    /// <summary>
    /// Returns the Edit / Delete / Rename menu for a camera action node, built once and cached in
    /// cameraAction_contextMenu, with every click routed to the virtual hooks above.
    /// </summary>
    protected ContextMenuStrip getTreeViewContextMenu_cameraAction()
    {
        if (cameraAction_contextMenu != null)
        {
            return cameraAction_contextMenu;
        }

        cameraAction_contextMenu = new System.Windows.Forms.ContextMenuStrip();
        cameraAction_menuItem_edit = new System.Windows.Forms.ToolStripMenuItem();
        cameraAction_menuItem_rename = new System.Windows.Forms.ToolStripMenuItem();
        cameraAction_menuItem_delete = new System.Windows.Forms.ToolStripMenuItem();
        cameraAction_contextMenu.SuspendLayout();
        cameraAction_contextMenu.ImageScalingSize = new System.Drawing.Size(22, 22);
        // Delete is shown above Rename, the reverse of the order in which the items are created.
        cameraAction_contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.cameraAction_menuItem_edit ,
                this.cameraAction_menuItem_delete,
                 this.cameraAction_menuItem_rename    });
        cameraAction_contextMenu.Name = "animations_contextMenu";
        cameraAction_contextMenu.Size = new System.Drawing.Size(239, 250);
        cameraAction_menuItem_edit.ImageScaling = ToolStripItemImageScaling.None;
        cameraAction_menuItem_edit.Name = "cameraAction_menuItem_edit";
        cameraAction_menuItem_edit.Size = new System.Drawing.Size(123, 22);
        cameraAction_menuItem_edit.Text = "Edit";
        // The delegate targets the virtual hook through the current instance, so a derived form's
        // override is the method that runs.
        cameraAction_menuItem_edit.Click += new System.EventHandler(cameraAction_menuItem_edit_Click);

        cameraAction_menuItem_delete.Image = new Bitmap("Arts/delete.png");
        cameraAction_menuItem_delete.ImageScaling = ToolStripItemImageScaling.None;
        cameraAction_menuItem_delete.Name = "cameraAction_menuItem_delete";
        cameraAction_menuItem_delete.Size = new System.Drawing.Size(123, 22);
        cameraAction_menuItem_delete.Text = "Delete";
        cameraAction_menuItem_delete.Click += new System.EventHandler(cameraAction_menuItem_delete_Click);

        cameraAction_menuItem_rename.Image = new Bitmap("Arts/icon_rename.png");
        cameraAction_menuItem_rename.ImageScaling = ToolStripItemImageScaling.None;
        cameraAction_menuItem_rename.Name = "cameraAction_menuItem_rename";
        cameraAction_menuItem_rename.Size = new System.Drawing.Size(123, 22);
        cameraAction_menuItem_rename.Text = "Rename";
        cameraAction_menuItem_rename.Click += new System.EventHandler(cameraAction_menuItem_rename_Click);

        cameraAction_contextMenu.ResumeLayout(false);
        return cameraAction_contextMenu;
    }
    /// <summary>
    /// Empty virtual hook for editing a key frame; it takes effect only when a derived form
    /// overrides it.
    /// </summary>
    protected virtual void keyFrame_menuItem_edit_Click(object sender, EventArgs e) { }
    /// <summary>
    /// Empty virtual hook for deleting a key frame, overridable like the edit hook.
    /// </summary>
    protected virtual void keyFrame_menuItem_delete_Click(object sender, EventArgs e) { }
    
    /// <summary>
    /// Returns the Edit / Delete menu for a key frame node, built once and cached in
    /// keyFrame_contextMenu, with both clicks routed to the virtual hooks above.
    /// </summary>
    protected ContextMenuStrip getTreeViewContextMenu_keyFrame()
    {
        if (keyFrame_contextMenu != null)
        {
            return keyFrame_contextMenu;
        }
        keyFrame_contextMenu = new System.Windows.Forms.ContextMenuStrip();
        keyFrame_menuItem_edit = new System.Windows.Forms.ToolStripMenuItem();
        keyFrame_menuItem_delete = new System.Windows.Forms.ToolStripMenuItem();
        keyFrame_contextMenu.SuspendLayout();

        keyFrame_contextMenu.ImageScalingSize = new System.Drawing.Size(22, 22);
        // Edit is shown first, then Delete; only Delete carries an icon.
        keyFrame_contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.keyFrame_menuItem_edit,
        this.keyFrame_menuItem_delete});
        keyFrame_contextMenu.Name = "animations_contextMenu";
        keyFrame_contextMenu.Size = new System.Drawing.Size(239, 250);
        keyFrame_menuItem_edit.ImageScaling = ToolStripItemImageScaling.None;
        keyFrame_menuItem_edit.Name = "keyFrame_menuItem_edit";
        keyFrame_menuItem_edit.Size = new System.Drawing.Size(123, 22);
        keyFrame_menuItem_edit.Text = "Edit";
        keyFrame_menuItem_edit.Click += new System.EventHandler(this.keyFrame_menuItem_edit_Click);

        keyFrame_menuItem_delete.Image = new Bitmap("Arts/delete.png");
        keyFrame_menuItem_delete.ImageScaling = ToolStripItemImageScaling.None;
        keyFrame_menuItem_delete.Name = "keyFrame_menuItem_delete";
        keyFrame_menuItem_delete.Size = new System.Drawing.Size(123, 22);
        keyFrame_menuItem_delete.Text = "Delete";
        // The key-frame Delete uses its own hook rather than deleteTreeviewItem, so removing a key
        // frame goes only through what a derived form supplies.
        keyFrame_menuItem_delete.Click += new System.EventHandler(this.keyFrame_menuItem_delete_Click);

        keyFrame_contextMenu.ResumeLayout(false);
        return keyFrame_contextMenu;
    }
    /// <summary>
    /// Empty virtual hook with the standard click signature; in this class it does nothing, so any
    /// behaviour comes from a derived form's override.
    /// </summary>
    protected virtual void timePair_menuItem_show_Click(object sender, EventArgs e) { }
}
