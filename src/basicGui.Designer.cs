using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

public partial class basicGui : Form
{

    // Initialize Component
     protected void InitializeComponent()
    {
        // Icons
        icon_animation_play = new Bitmap("Arts/animation_play_16.png");
        icon_animation_stop = new Bitmap("Arts/animation_stop_16.png");
        // Others
        this.components = new System.ComponentModel.Container();

        // Configure StatusStrip/status bar
        this.statusStrip1 = new StatusStrip();
        this.status1 = new ToolStripStatusLabel();

        // Configure toolStrip
        this.toolStrip1 = new ToolStrip();
        this.toolStripButtonNewSession = new System.Windows.Forms.ToolStripButton();
        this.toolStripButtonOpenSession = new System.Windows.Forms.ToolStripButton();
        this.toolStripButtonImportModel = new System.Windows.Forms.ToolStripButton();
        this.toolStripButtonSaveModelConfigurations = new System.Windows.Forms.ToolStripButton();
        this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
        this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
        this.toolStripSeparatorRotation = new System.Windows.Forms.ToolStripSeparator();
        this.toolStripButtonFitView = new System.Windows.Forms.ToolStripButton();
        this.toolStripButtonZoomIn = new System.Windows.Forms.ToolStripButton();
        this.toolStripButtonZoomOut = new System.Windows.Forms.ToolStripButton();
        this.toolStripButton_SelectRotationCenter = new System.Windows.Forms.ToolStripButton();

        // turnTablePanel
        this.turnTablePanel = new templateEditPanel("Turn Table");
        this.cameraActionPanel = new templateEditPanel("Camera Action");
        this.cameraActionLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
        this.camAct_grid_buttons_all = new System.Windows.Forms.TableLayoutPanel();
        this.camAct_grid_buttons_top = new System.Windows.Forms.TableLayoutPanel();
        this.camAct_button_Update = new System.Windows.Forms.Button();
        this.camAct_button_Add = new System.Windows.Forms.Button();
        this.camAct_button_Insert = new System.Windows.Forms.Button();
        this.camAct_button_Delete = new System.Windows.Forms.Button();
        this.camAct_button_Preview = new System.Windows.Forms.Button();
        this.camActDataGrid = new System.Windows.Forms.DataGridView();
        this.cameraActionColumnName = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.cameraActionColumnAnimationTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.cameraActionColumnTransitionTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
        ((System.ComponentModel.ISupportInitialize)(this.camActDataGrid)).BeginInit();
        this.camAct_grid_buttons_all.SuspendLayout();
        this.camAct_grid_buttons_top.SuspendLayout();
        this.smokeTrailPanel = new templateEditPanel("Smoke Trail");
        this.smokeTrailLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
        this.smokeTrail_button_clearAll = new System.Windows.Forms.Button();
        this.smokeTrailDataGrid = new System.Windows.Forms.DataGridView();
        this.smokeTrailNodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.smokeTrailColumnCoordinates = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.smokeTrailSettingGroupBox = new System.Windows.Forms.GroupBox();
        this.smokeTrailSettingLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
        this.smokeTrailSetting_showTimeLabel = new System.Windows.Forms.Label();
        this.smokeTrailSetting_showTimeValue = new System.Windows.Forms.NumericUpDown();
        this.smokeTrailSetting_lineWithLabel = new System.Windows.Forms.Label();
        this.smokeTrailSetting_lineWithValue = new System.Windows.Forms.NumericUpDown();

        ((System.ComponentModel.ISupportInitialize)(this.smokeTrailDataGrid)).BeginInit();
        this.turnTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
        this.turnTableStartStopLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
        this.turnTableSelectVectorLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
        this.turnTableSelectModelGrid = new System.Windows.Forms.TableLayoutPanel();

        // turnTablePanel controls
        this.turnTableStartStopGroupBox = new System.Windows.Forms.GroupBox();
        this.turnTableSelectVectorGroupBox = new System.Windows.Forms.GroupBox();
        this.rotationCenterPanel = new templateEditPanel("Select View Center");
        this.rotationCenterLayout = new System.Windows.Forms.TableLayoutPanel();
        this.rotationCenterSelectCenterLayout = new System.Windows.Forms.TableLayoutPanel();
        this.rotationCenterSelectCenterGroupBox = new System.Windows.Forms.GroupBox();
        this.rotationCenterGroupBoxSelectComp = new System.Windows.Forms.GroupBox();
        this.rotationCenterComboboxSelectComp = new System.Windows.Forms.ComboBox();
        this.rotationCenterLabelHint = new System.Windows.Forms.Label();
        this.rotationCenterSelectNodeTextBoxX = new TextBoxWithLabel("X");
        this.rotationCenterSelectNodeTextBoxY = new TextBoxWithLabel("Y");
        this.rotationCenterSelectNodeTextBoxZ = new TextBoxWithLabel("Z");
        this.turnTableSelectVectorButtonN2 = new ButtonSelectionTemplate(SelectionReceivingTypes.kSelectVector2);
        this.turnTableSelectVectorButtonN3 = new ButtonSelectionTemplate(SelectionReceivingTypes.kSelectVector3);
        this.turnTableVectorTextBoxX = new TextBoxNumberWithLabel("X");
        this.turnTableVectorTextBoxY = new TextBoxNumberWithLabel("Y");
        this.turnTableVectorTextBoxZ = new TextBoxNumberWithLabel("Z");

        // turnTablePanel controls
        this.turnTableBackToBeginButton = new System.Windows.Forms.Button();
        this.turnTableStartStopButton = new System.Windows.Forms.Button();
        this.turnTableRepeatCheckBox = new System.Windows.Forms.CheckBox();
        this.turnTableMotionSpeedLayout = new System.Windows.Forms.TableLayoutPanel();
        this.turnTableMotionSpeed = new SpeedNumericUpDown();
        this.turnTableMotionSpeedLabel = new System.Windows.Forms.Label();
        this.toolStripButton_TurnTable = new System.Windows.Forms.ToolStripButton();
        this.toolStripButton_cameraAction = new System.Windows.Forms.ToolStripButton();
        this.toolStripButton_ShowCuttingPlanePanel = new ToolStripButton();
        this.toolStripButtonSnapOrientation = new System.Windows.Forms.ToolStripButton();
        this.toolStripButtonComboRotation = new System.Windows.Forms.ToolStripSplitButton();
        this.toolStripButtonRotatePosX = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripButtonRotatePosY = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripButtonRotatePosZ = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripButtonRotateNegX = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripButtonRotateNegY = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripButtonRotateNegZ = new System.Windows.Forms.ToolStripMenuItem();
        this.showGraphTooStripButton = new System.Windows.Forms.ToolStripButton();
        this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
        this.toolStripButton9 = new System.Windows.Forms.ToolStripButton();
        this.toolStripButton10 = new System.Windows.Forms.ToolStripButton();
        this.toolStripButton11 = new System.Windows.Forms.ToolStripButton();
        this.skipToEndToolStripButton = new System.Windows.Forms.ToolStripButton();     
        this.cameraStartStop = new System.Windows.Forms.ToolStripButton();  
        this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
        this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
        this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
        this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
        this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
        this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
        this.toolStripButton13 = new System.Windows.Forms.ToolStripButton();   

        // Menu strip with setting, help, open-close panel.
        this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
        this.menuStrip1 = new System.Windows.Forms.MenuStrip();
        this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.recentFilesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("&Recent Files");
        this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.openFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.importModelsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.saveModelConfigurationsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.saveSessionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.importResultToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.exportVRToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
        this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.fitToScreenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.contourColorSetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.loadsDisplaySetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.testToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.testButton1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Test 1", null, this.OnTestButton1Click);
        this.testButton2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Test 2 - Linkage 2", null, this.OnTestButton2Click);
        this.testButton3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Test 3 - Linkage 3", null, this.OnTestButton3Click);
        this.testButton4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Test 4 - HDF5", null, this.OnTestButton4Click);
        this.testButton5ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Test 5 - Export Nastran data", null, this.OnTestButton5Click);
        this.testButton6ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Test 6", null, this.OnTestButton6Click);
        this.testButton7ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Test 7", null, this.OnTestButton7Click);
        this.testButton8ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Test 8", null, this.OnTestButton8Click);
        this.testButton9ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Test 9", null, this.OnTestButton9Click);
        this.smallDeformationSetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.screenSizeSetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("&Settings...", null, this.settingsToolStripMenuItem_Click);
        this.createSurfaceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("&Create Sweeping Surface", null,
            this.createSurfaceToolStripMenuItem_Click);
        this.encryptKinematicsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("&Encrypt Reverse Kinematics", null,
            this.encryptKinematicsToolStripMenuItem_Click);
        this.setLoadCaseUnitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("&Show Unit Load Case Stress", null,
            this.OnSetLoadCaseUnit);
        this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
        this.toolStripSeparator41 = new System.Windows.Forms.ToolStripSeparator();
        this.toolStripSeparator42 = new System.Windows.Forms.ToolStripSeparator();
        this.toolStripSeparator43 = new System.Windows.Forms.ToolStripSeparator();
        this.toolStripSeparator44 = new System.Windows.Forms.ToolStripSeparator();
        this.discreteElemVisMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.caveImmersiveMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.loadColorMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.rockSmoothMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.reverseKinematicsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.viewElementFacesLinesItem = new System.Windows.Forms.ToolStripMenuItem("Element Faces and Lines", null, toolStripButtonFacesLines_Click);
        this.viewElementLinesOnlyItem = new System.Windows.Forms.ToolStripMenuItem("Element Lines Only", null, toolStripButtonLines_Click);
        this.viewElementFacesOnlyItem = new System.Windows.Forms.ToolStripMenuItem("Element Faces Only", null, toolStripButtonFaces_Click);
        this.viewFeatureFacesLinesItem = new System.Windows.Forms.ToolStripMenuItem("Feature Lines and Faces", null, toolStripButtonFacesEdges_Click);
        this.viewFeatureLinesOnlyItem = new System.Windows.Forms.ToolStripMenuItem("Feature Lines Only", null, toolStripButtonEdges_Click);
        this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
        this.showReverseKinematicsSeparator = new System.Windows.Forms.ToolStripSeparator();
        this.toolStripSeparatorBGColorSetting = new System.Windows.Forms.ToolStripSeparator();
        this.toolstripMenuItemBGColorSetting = new System.Windows.Forms.ToolStripMenuItem();
        this.rotateCameraToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.showReverseKinematicsPanelMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.loadChanelInputMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.clearKinematicsSolutionsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.showKinematicsPointsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.showDummyBodyLinesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.displayAnimationTimeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toggleLineSmoothingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toggleFaceSmoothingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.projectionTypeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.orthographicToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.perspectiveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.perspeciveZoomDistanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.documentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.checkForUpdateItem = new ToolStripMenuItem("Check for &update...", null, checkForUpdateItem_Click);
        this.contextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.activeKeyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.removeKeyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.checkoutLicenseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

        // 
        // splitContainer1
        // 
        this.splitContainer1 = new System.Windows.Forms.SplitContainer();
        this.splitContainer2 = new System.Windows.Forms.SplitContainer();
        this.toolStrip2 = new ToolStrip();
        this.selectAllToostripButton = new ToolStripButton();
        this.displayNoneToolstripButton = new ToolStripButton();
        this.displayRevToolStripButton = new ToolStripButton();
        this.toolStripSeparator11 = new ToolStripSeparator();
        this.toolStripSeparator12 = new ToolStripSeparator();
        this.toolStripSeparator13 = new ToolStripSeparator();
        this.toolStripButton_SelectComponents = new ToolStripButton();
        this.toolStripButton_ShowHideComponent = new ToolStripButton();
        this.toolStripButton_IsolateComponent = new ToolStripButton();
        this.toolStripButton_ViewNodeInfor = new ToolStripButton();
        this.toolStripButton_ViewElemInfor = new ToolStripButton();
        this.toolStripButtonComboViewElemsFace = new ToolStripSplitButton();
        this.toolStripButtonFacesLines = new ToolStripMenuItem();
        this.toolStripButtonFaces = new ToolStripButton();
        this.toolStripButtonFacesEdges = new ToolStripMenuItem();
        this.toolStripButtonComboViewElemsLine = new ToolStripSplitButton();
        this.toolStripButtonLines = new ToolStripMenuItem();
        this.toolStripButtonEdges = new ToolStripMenuItem();
        this.toolStripButtonTransparent = new ToolStripMenuItem();

        // cuttingPlanePanel controls
        this.cuttingPlanePanel = new templateEditPanel("Cutting Plane");
        this.cuttingPlaneTableLayoutPanel = new TableLayoutPanel();
        this.groupBoxVisibility = new GroupBox();
        this.checkBoxBoundingBox = new CheckBox();
        this.checkBoxPlane = new CheckBox();
        this.checkBoxHandle = new CheckBox();
        this.checkBoxCrossSectionColor = new CheckBox();
        this.buttonCrossSectionColor = new Button();
        this.checkBoxTransparentOtherHalf = new CheckBox();
        this.trackBarTransparentOtherHalf = new TrackBar();
        this.buttonReverseSide = new System.Windows.Forms.Button();
        this.checkBoxActive = new CheckBox();
        this.selectNodeCuttingPlaneButton = new ButtonSelectionTemplate(SelectionReceivingTypes.kCuttingPlanePosition);
        this.comboboxCuttingPlaneOptions = new System.Windows.Forms.ComboBox();
        this.labelCuttingPlaneOptions = new System.Windows.Forms.Label();
        this.label41 = new System.Windows.Forms.Label();
        this.button5 = new System.Windows.Forms.Button();
        this.textBox6 = new System.Windows.Forms.TextBox();
        this.label36 = new System.Windows.Forms.Label();
        this.label33 = new System.Windows.Forms.Label();
        this.modelFileNameTextBox = new System.Windows.Forms.TextBox();
        this.button3 = new System.Windows.Forms.Button();

        // Tool tips and metric panel controls
        this.components = new System.ComponentModel.Container();
        this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
        this.button1 = new System.Windows.Forms.Button();
        this.selectionbox1 = new System.Windows.Forms.ListBox();
        this.panel2 = new System.Windows.Forms.Panel();
        this.linkLabel1 = new System.Windows.Forms.LinkLabel();
        this.metricPanel = new templateEditPanel("");
        this.objectivePanel = new templateEditPanel("");
        this.objToComboBox = new System.Windows.Forms.ComboBox();
        this.label9 = new System.Windows.Forms.Label();
        this.addObjButton = new System.Windows.Forms.Button();
        this.constraintSetPanel = new templateEditPanel("");
        this.addConstrButton = new System.Windows.Forms.Button();
        this.textBox2 = new System.Windows.Forms.TextBox();
        this.label1 = new System.Windows.Forms.Label();
        this.comboBox3 = new System.Windows.Forms.ComboBox();
        this.textBox3 = new System.Windows.Forms.TextBox();
        this.label10 = new System.Windows.Forms.Label();
        this.formulaPanel = new System.Windows.Forms.Panel();
        this.textBox4 = new System.Windows.Forms.TextBox();
        this.selectDirEdgePanel = new System.Windows.Forms.Panel();
        this.selectEdgeButton = new System.Windows.Forms.Button();
        this.label8 = new System.Windows.Forms.Label();
        this.selectionbox4 = new System.Windows.Forms.ListBox();
        this.directionPanel = new System.Windows.Forms.Panel();
        this.label7 = new System.Windows.Forms.Label();
        this.directionComboBox = new System.Windows.Forms.ComboBox();
        this.selectPointPanel = new System.Windows.Forms.Panel();
        this.selectPointButton = new System.Windows.Forms.Button();
        this.label6 = new System.Windows.Forms.Label();
        this.selectionbox3 = new System.Windows.Forms.ListBox();
        this.modePanel = new System.Windows.Forms.Panel();
        this.label5 = new System.Windows.Forms.Label();
        this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
        this.selectPartsPanel = new System.Windows.Forms.Panel();
        this.selectMetricPartButton = new System.Windows.Forms.Button();
        this.label4 = new System.Windows.Forms.Label();
        this.selectionbox2 = new System.Windows.Forms.ListBox();
        this.analysisCasesPanel = new System.Windows.Forms.Panel();
        this.label3 = new System.Windows.Forms.Label();
        this.comboBox2 = new System.Windows.Forms.ComboBox();
        this.panel1 = new System.Windows.Forms.Panel();
        this.metricTypeComboBox = new System.Windows.Forms.ComboBox();
        this.label2 = new System.Windows.Forms.Label();
        this.openglPanel = new System.Windows.Forms.Panel();

        // Dialogs and timers
        this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
        this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
        this.colorDialog1 = new System.Windows.Forms.ColorDialog();
        this.openFileDialog2 = new System.Windows.Forms.OpenFileDialog();
        this.timer1 = new System.Windows.Forms.Timer();
        this.floatingLicenseTimer = new System.Windows.Forms.Timer();
        this.closeProgramTimer = new System.Windows.Forms.Timer();
        this.openSessionFileDialog = new System.Windows.Forms.OpenFileDialog();
        this.saveSessionFileDialog = new System.Windows.Forms.SaveFileDialog();
        this.saveFileDialogAvi = new System.Windows.Forms.SaveFileDialog();
        this.openChannelsDialog = new System.Windows.Forms.OpenFileDialog();
        this.importColorContourDialog = new System.Windows.Forms.OpenFileDialog();
        this.currentButtonClicked = null;
        this.recentButtonClicked = null;

        // Graph parameters context menu
        this.graphParamsContextMenu = new System.Windows.Forms.ContextMenuStrip();
        this.graphParamsMenuItem_Add = new System.Windows.Forms.ToolStripMenuItem();
        this.graphParamsMenuItem_Rename = new System.Windows.Forms.ToolStripMenuItem();
        this.graphParamsMenuItem_Delete = new System.Windows.Forms.ToolStripMenuItem();
        this.graphParamsMenuItem_Edit = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMeshing = new System.Windows.Forms.ToolStrip();

        // Animation split button and place texture button
        this.animationTooStripSplitButton = new System.Windows.Forms.ToolStripSplitButton();
        this.modalAnimationToolStripItem = new System.Windows.Forms.ToolStripMenuItem("Modal Animation", new Bitmap("Arts/modal_animation.png"), this.modalAnimationToolStripButton_Click);
        this.linearAnimationToolStripItem = new System.Windows.Forms.ToolStripMenuItem("Linear Animation", new Bitmap("Arts/auto_replay.png"), this.linearAnimationToolStripButton_Click);
        this.placeTextureToolStripButton = new System.Windows.Forms.ToolStripButton("Place Texture", new Bitmap("Arts/placeTexture.png"), this.OnShowPlaceTexturePanel);
        this.placeTextureToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.isBreak = false;
        this.isCloneCoordinate = false;

        ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
        this.splitContainer1.Panel1.SuspendLayout();
        this.splitContainer1.Panel2.SuspendLayout();
        this.splitContainer1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
        this.splitContainer2.Panel1.SuspendLayout();
        this.splitContainer2.Panel2.SuspendLayout();
        this.splitContainer2.SuspendLayout();
        this.toolStrip2.SuspendLayout();
        this.cuttingPlanePanel.SuspendLayout();
        this.turnTablePanel.SuspendLayout();
        this.cameraActionPanel.SuspendLayout();
        this.smokeTrailPanel.SuspendLayout();
        this.turnTableLayoutPanel.SuspendLayout();
        this.cameraActionLayoutPanel.SuspendLayout();
        this.smokeTrailLayoutPanel.SuspendLayout();
        this.smokeTrailSettingLayoutPanel.SuspendLayout();
        this.smokeTrailSettingGroupBox.SuspendLayout();
        this.turnTableStartStopLayoutPanel.SuspendLayout();
        this.turnTableMotionSpeedLayout.SuspendLayout();
        this.turnTableSelectVectorLayoutPanel.SuspendLayout();
        this.turnTableStartStopGroupBox.SuspendLayout();
        this.turnTableSelectVectorGroupBox.SuspendLayout();
        this.rotationCenterPanel.SuspendLayout();
        this.rotationCenterLayout.SuspendLayout();
        this.rotationCenterSelectCenterLayout.SuspendLayout();
        this.rotationCenterSelectCenterGroupBox.SuspendLayout();
        this.groupBoxVisibility.SuspendLayout();
        this.metricPanel.SuspendLayout();
        this.formulaPanel.SuspendLayout();
        this.selectDirEdgePanel.SuspendLayout();
        this.directionPanel.SuspendLayout();
        this.selectPointPanel.SuspendLayout();
        this.modePanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
        this.selectPartsPanel.SuspendLayout();
        this.analysisCasesPanel.SuspendLayout();
        this.panel1.SuspendLayout();
        this.toolStripMeshing.SuspendLayout();
        this.SuspendLayout();

        // 
        // statusStrip1
        // 
        this.statusStrip1.Items.AddRange(new ToolStripItem[] { this.status1 });
        this.statusStrip1.Location = new System.Drawing.Point(0, 1096);
        this.statusStrip1.Name = "statusStrip1";
        this.statusStrip1.Padding = new System.Windows.Forms.Padding(1, 0, 13, 0);
        this.statusStrip1.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.statusStrip1.Size = new System.Drawing.Size(1908, 25);
        this.statusStrip1.TabIndex = 0;
        this.statusStrip1.Text = "statusStrip1";
        // 
        // status1
        // 
        this.status1.Name = "status1";
        this.status1.Size = new System.Drawing.Size(50, 20);
        this.status1.Text = "Ready";
        this.status1.TextChanged += new System.EventHandler(this.OnStatusTextChanged);

        // 
        // timeTracker
        // 
        this.timeTracker = new numericUpDownMenuItem();
        this.timeTracker.control.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.timeTracker.control.DecimalPlaces = 3;
        this.timeTracker.control.Minimum = (decimal)0.0;
        this.timeTracker.control.Maximum = (decimal)10.0;
        this.timeTracker.control.Increment = (decimal)0.033;
        // 
        // framePerSecond
        // 
        this.framePerSecond = new numericUpDownMenuItem();
        this.framePerSecond.control.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.framePerSecond.control.DecimalPlaces = 0;
        this.framePerSecond.control.Increment = (decimal)5;
        this.framePerSecond.control.Value = (decimal)60;
        this.framePerSecond.control.Minimum = (decimal)1;
        this.framePerSecond.control.Maximum = (decimal)1000;
        this.framePerSecond.control.Enabled = false;
        this.animationSpeed = new SpeedNumericUpDownMenuItem();
        this.slideBar = new MyToolStripMenuItem();
        this.slideBar.control.ValueChanged += new System.EventHandler(this.onSlideBarChange);
        this.slideBar.control.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.OnSlideBarMouseWheel);
        this.timeTracker.control.ValueChanged += new System.EventHandler(this.onTimeTrackerChange);
        this.framePerSecond.control.ValueChanged += new System.EventHandler(this.onFpsChange);
        this.animationSpeed.control.ValueChanged += new System.EventHandler(this.onAnimationSpeedChange);

        // 
        // toolStrip1
        // 
        this.toolStrip1.AutoSize = true;
        this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
        this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonNewSession,
            this.toolStripButtonOpenSession,
            this.toolStripButtonImportModel,
            this.toolStripButtonSaveModelConfigurations,
            this.toolStripSeparator2,
            this.toolStripButtonFitView,
            this.toolStripButtonZoomIn,
            this.toolStripButtonZoomOut,
            this.toolStripButton_ShowCuttingPlanePanel,
            this.toolStripSeparatorRotation,
            this.toolStripButtonComboRotation,
            this.toolStripButtonSnapOrientation,
            this.toolStripSeparator6,
            this.toolStripButton9,
            this.toolStripButton10,
            this.timeTracker,
            this.toolStripButton11,
            this.skipToEndToolStripButton,
            this.cameraStartStop,
            this.toolStripSeparator12,
            this.toolStripButton_SelectRotationCenter,
            this.toolStripButton_TurnTable,
            this.toolStripButton_cameraAction,
            this.showGraphTooStripButton,
            this.placeTextureToolStripButton,
            this.animationTooStripSplitButton,
            this.toolStripSeparator3,
            this.toolStripLabel2,
            this.slideBar,
            this.toolStripLabel3,
            this.toolStripSeparator7,
            this.toolStripLabel1,
            this.animationSpeed,
            this.toolStripSeparator8,
            this.toolStripButton13,
            this.framePerSecond});
        this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
        this.toolStrip1.Location = new System.Drawing.Point(0, 28);
        this.toolStrip1.MinimumSize = new System.Drawing.Size(0, 48);
        this.toolStrip1.Name = "toolStrip1";
        this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
        this.toolStrip1.Size = new System.Drawing.Size(1908, 48);
        this.toolStrip1.TabIndex = 1;
        this.toolStrip1.Text = "toolStrip1";
        // 
        // toolStripButtonNewSession
        // 
        this.toolStripButtonNewSession.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.toolStripButtonNewSession.Image = new Bitmap("Arts/new.png");
        this.toolStripButtonNewSession.Name = "toolStripButton1";
        this.toolStripButtonNewSession.Size = new System.Drawing.Size(36, 57);
        this.toolStripButtonNewSession.Text = "New";
        this.toolStripButtonNewSession.ToolTipText = "New session";
        this.toolStripButtonNewSession.Click += new System.EventHandler(this.OnNewSession);
        // 
        // toolStripButtonOpenSession
        // 
        this.toolStripButtonOpenSession.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.toolStripButtonOpenSession.Image = new Bitmap("Arts/open.png");
        this.toolStripButtonOpenSession.Size = new System.Drawing.Size(36, 57);
        this.toolStripButtonOpenSession.ToolTipText = "Open models";
        this.toolStripButtonOpenSession.Click += new System.EventHandler(this.OnOpenSession_VisualizationModel);
        // 
        // toolStripButtonImportModel
        // 
        this.toolStripButtonImportModel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.toolStripButtonImportModel.Image = new Bitmap("Arts/import_models.png");
        this.toolStripButtonImportModel.Name = "toolStripButton2";
        this.toolStripButtonImportModel.Size = new System.Drawing.Size(36, 57);
        this.toolStripButtonImportModel.Text = "Import";
        this.toolStripButtonImportModel.ToolTipText = "Import geometries";
        this.toolStripButtonImportModel.Click += new System.EventHandler(this.OnImportGeometryParts);
        // 
        // toolStripButtonSaveModelConfigurations
        // 
        this.toolStripButtonSaveModelConfigurations.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.toolStripButtonSaveModelConfigurations.Image = new Bitmap("Arts/save.png");
        this.toolStripButtonSaveModelConfigurations.Size = new System.Drawing.Size(36, 57);
        this.toolStripButtonSaveModelConfigurations.ToolTipText = "Save model configurations";
        this.toolStripButtonSaveModelConfigurations.Click += new System.EventHandler(this.OnSaveModelConfigurations);
        // 
        // toolStripButton4
        // 
        this.toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.toolStripButton4.Image = new Bitmap("Arts/import_results.png");
        this.toolStripButton4.Name = "toolStripButton4";
        this.toolStripButton4.Size = new System.Drawing.Size(36, 57);
        this.toolStripButton4.Text = "toolStripButton4";
        this.toolStripButton4.ToolTipText = "Import results";
        this.toolStripButton4.Click += new System.EventHandler(this.OnImportResults);
        // 
        // toolStripSeparator2
        // 
        this.toolStripSeparator2.Name = "toolStripSeparator2";
        this.toolStripSeparator2.Size = new System.Drawing.Size(6, 60);
        // 
        // toolStripSeparatorRotation
        // 
        this.toolStripSeparatorRotation.Name = "toolStripSeparatorRotation";
        this.toolStripSeparatorRotation.Size = new System.Drawing.Size(6, 60);
        // 
        // toolStripButtonFitView
        // 
        this.toolStripButtonFitView.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.toolStripButtonFitView.Image = new Bitmap("Arts/fit_to_width.png");
        this.toolStripButtonFitView.Name = "toolStripButton6";
        this.toolStripButtonFitView.Size = new System.Drawing.Size(36, 57);
        this.toolStripButtonFitView.Text = "Fit view";
        this.toolStripButtonFitView.ToolTipText = "Fit all to view";
        this.toolStripButtonFitView.Click += new System.EventHandler(this.OnFitToScreen);
        // 
        // toolStripButtonZoomIn
        // 
        this.toolStripButtonZoomIn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.toolStripButtonZoomIn.Image = new Bitmap("Arts/zoom_in.png");
        this.toolStripButtonZoomIn.Name = "toolStripButton7";
        this.toolStripButtonZoomIn.Size = new System.Drawing.Size(36, 57);
        this.toolStripButtonZoomIn.Text = "Zoom In";
        this.toolStripButtonZoomIn.ToolTipText = "Zoom in";
        // 
        // toolStripButtonZoomOut
        // 
        this.toolStripButtonZoomOut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.toolStripButtonZoomOut.Image = new Bitmap("Arts/zoom_out.png");
        this.toolStripButtonZoomOut.Name = "toolStripButton8";
        this.toolStripButtonZoomOut.Size = new System.Drawing.Size(36, 57);
        this.toolStripButtonZoomOut.Text = "Zoom out";
        this.toolStripButtonZoomOut.ToolTipText = "Zoom out";
        // 
        // toolStripButton_SelectRotationCenter
        // 
        this.toolStripButton_SelectRotationCenter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.toolStripButton_SelectRotationCenter.Image = new Bitmap("Arts/rotation_center.png");
        this.toolStripButton_SelectRotationCenter.Name = "toolStripButton5";
        this.toolStripButton_SelectRotationCenter.Size = new System.Drawing.Size(36, 57);
        this.toolStripButton_SelectRotationCenter.Text = "Select rotation center";
        this.toolStripButton_SelectRotationCenter.Click += new System.EventHandler(this.OnSelectRotationCenter);
        this.toolStripButton_SelectRotationCenter.Enabled = false;
        // 
        // toolStripButton_TurnTable
        // 
        this.toolStripButton_TurnTable.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.toolStripButton_TurnTable.Image = new Bitmap("Arts/turn_table.png");
        this.toolStripButton_TurnTable.Size = new System.Drawing.Size(36, 57);
        this.toolStripButton_TurnTable.Text = "Turn table motion";
        this.toolStripButton_TurnTable.Click += new System.EventHandler(this.OnTurnTable);
        // 
        // toolStripButton_cameraAction
        // 
        this.toolStripButton_cameraAction.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.toolStripButton_cameraAction.Image = new Bitmap("Arts/add_camera_action.png");
        this.toolStripButton_cameraAction.Name = "toolStripButton5";
        this.toolStripButton_cameraAction.Size = new System.Drawing.Size(36, 57);
        this.toolStripButton_cameraAction.Text = "Add Camera Action";
        this.toolStripButton_cameraAction.Click += new System.EventHandler(this.OnAddCameraAction);
        // 
        // toolStripButton_ShowCuttingPlanePanel
        // 
        this.toolStripButton_ShowCuttingPlanePanel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.toolStripButton_ShowCuttingPlanePanel.Image = new Bitmap("Arts/cutting_plane.png");
        this.toolStripButton_ShowCuttingPlanePanel.Name = "cuttingPlaneToolStripBtn";
        this.toolStripButton_ShowCuttingPlanePanel.Size = new System.Drawing.Size(36, 57);
        this.toolStripButton_ShowCuttingPlanePanel.Text = "toolStripButton14";
        this.toolStripButton_ShowCuttingPlanePanel.ToolTipText = "Cutting Plane";
        this.toolStripButton_ShowCuttingPlanePanel.Click += new System.EventHandler(this.OnShowCuttingPlanePanel);
        // 
        // toolStripButtonSnapOrientation
        // 
        this.toolStripButtonSnapOrientation.AutoSize = true;
        this.toolStripButtonSnapOrientation.BackColor = System.Drawing.SystemColors.Control;
        this.toolStripButtonSnapOrientation.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.toolStripButtonSnapOrientation.Image = new Bitmap(Module1.getRootPath() + "Arts/viewSnap.png");
        this.toolStripButtonSnapOrientation.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.toolStripButtonSnapOrientation.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.toolStripButtonSnapOrientation.Text = "Snap";
        this.toolStripButtonSnapOrientation.ToolTipText = "Align/snap to nearest standard view (A)";
        this.toolStripButtonSnapOrientation.Click += new System.EventHandler(this.OnSnapOrientation);
        // 
        // toolStripButtonComboRotation
        // 
        this.toolStripButtonComboRotation.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.toolStripButtonComboRotation.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonRotatePosX,
            this.toolStripButtonRotateNegX,
            this.toolStripButtonRotatePosY,
            this.toolStripButtonRotateNegY,
            this.toolStripButtonRotatePosZ,
            this.toolStripButtonRotateNegZ});
        this.toolStripButtonComboRotation.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.toolStripButtonComboRotation.DoubleClickEnabled = true;
        this.toolStripButtonComboRotation.DefaultItem = this.toolStripButtonRotatePosZ;
        this.toolStripButtonComboRotation.Image = new Bitmap(Module1.getRootPath() + "Arts/rotation_z_pos.png");
        // 
        // toolStripButtonRotatePosX
        // 
        this.toolStripButtonRotatePosX.AutoSize = true;
        this.toolStripButtonRotatePosX.Image = new Bitmap(Module1.getRootPath() + "Arts/rotation_x_pos.png");
        this.toolStripButtonRotatePosX.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.toolStripButtonRotatePosX.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.toolStripButtonRotatePosX.Size = new System.Drawing.Size(110, 36);
        this.toolStripButtonRotatePosX.Text = "Rotate +X";
        this.toolStripButtonRotatePosX.ToolTipText = "Rotate +X";
        this.toolStripButtonRotatePosX.Click += new System.EventHandler(this.OnRotatePosX);
        // 
        // toolStripButtonRotateNegX
        // 
        this.toolStripButtonRotateNegX.AutoSize = true;
        this.toolStripButtonRotateNegX.Image = new Bitmap(Module1.getRootPath() + "Arts/rotation_x_neg.png");
        this.toolStripButtonRotateNegX.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.toolStripButtonRotateNegX.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.toolStripButtonRotateNegX.Text = "Rotate -X";
        this.toolStripButtonRotateNegX.ToolTipText = "Rotate -X";
        this.toolStripButtonRotateNegX.Click += new System.EventHandler(this.OnRotateNegX);
        // 
        // toolStripButtonRotatePosY
        // 
        this.toolStripButtonRotatePosY.AutoSize = true;
        this.toolStripButtonRotatePosY.Image = new Bitmap(Module1.getRootPath() + "Arts/rotation_y_pos.png");
        this.toolStripButtonRotatePosY.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.toolStripButtonRotatePosY.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.toolStripButtonRotatePosY.Text = "Rotate +Y";
        this.toolStripButtonRotatePosY.ToolTipText = "Rotate +Y";
        this.toolStripButtonRotatePosY.Click += new System.EventHandler(this.OnRotatePosY);
        // 
        // toolStripButtonRotateNegY
        // 
        this.toolStripButtonRotateNegY.AutoSize = true;
        this.toolStripButtonRotateNegY.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.toolStripButtonRotateNegY.Image = new Bitmap(Module1.getRootPath() + "Arts/rotation_y_neg.png");
        this.toolStripButtonRotateNegY.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.toolStripButtonRotateNegY.Text = "Rotate -Y";
        this.toolStripButtonRotateNegY.ToolTipText = "Rotate -Y";
        this.toolStripButtonRotateNegY.Click += new System.EventHandler(this.OnRotateNegY);
        // 
        // toolStripButtonRotatePosZ
        // 
        this.toolStripButtonRotatePosZ.AutoSize = true;
        this.toolStripButtonRotatePosZ.Image = new Bitmap(Module1.getRootPath() + "Arts/rotation_z_pos.png");
        this.toolStripButtonRotatePosZ.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.toolStripButtonRotatePosZ.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.toolStripButtonRotatePosZ.Size = new System.Drawing.Size(110, 36);
        this.toolStripButtonRotatePosZ.Text = "Rotate +Z";
        this.toolStripButtonRotatePosZ.ToolTipText = "Rotate +Z";
        this.toolStripButtonRotatePosZ.Click += new System.EventHandler(this.OnRotatePosZ);
        // 
        // toolStripButtonRotateNegZ
        // 
        this.toolStripButtonRotateNegZ.AutoSize = true;
        this.toolStripButtonRotateNegZ.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.toolStripButtonRotateNegZ.Image = new Bitmap(Module1.getRootPath() + "Arts/rotation_z_neg.png");
        this.toolStripButtonRotateNegZ.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.toolStripButtonRotateNegZ.Text = "Rotate -Z";
        this.toolStripButtonRotateNegZ.ToolTipText = "Rotate -Z";
        this.toolStripButtonRotateNegZ.Click += new System.EventHandler(this.OnRotateNegZ);
        // 
        // showGraphTooStripButton
        // 
        this.showGraphTooStripButton.Text = "Show Graph Panel";
        this.showGraphTooStripButton.Image = new Bitmap("Arts/graph.png");
        this.showGraphTooStripButton.Click += new System.EventHandler(this.OnShowGraphPanel);
        this.showGraphTooStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        // 
        // toolStripSeparator6
        // 
        this.toolStripSeparator6.Name = "toolStripSeparator6";
        this.toolStripSeparator6.Size = new System.Drawing.Size(6, 60);
        // 
        // toolStripButton9
        // 
        this.toolStripButton9.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.toolStripButton9.DoubleClickEnabled = true;
        this.toolStripButton9.Image = new Bitmap("Arts/skip_to_end_rev.png");
        this.toolStripButton9.Name = "toolStripButton9";
        this.toolStripButton9.Size = new System.Drawing.Size(36, 57);
        this.toolStripButton9.Text = "Skip to begin";
        this.toolStripButton9.ToolTipText = "Skip to begin";
        this.toolStripButton9.Click += new System.EventHandler(this.skipToBeginToolStripButton_Click);
        // 
        // toolStripButton10
        // 
        this.toolStripButton10.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.toolStripButton10.DoubleClickEnabled = true;
        this.toolStripButton10.Image = new Bitmap("Arts/play_fwd_1.png");
        this.toolStripButton10.Name = "toolStripButton10";
        this.toolStripButton10.Size = new System.Drawing.Size(36, 57);
        this.toolStripButton10.Text = "Animate forward";
        this.toolStripButton10.Click += new System.EventHandler(this.onFwdPlay);
        this.toolStripButton10.DoubleClick += new System.EventHandler(this.onFwdPlay);
        // 
        // toolStripButton11
        // 
        this.toolStripButton11.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.toolStripButton11.DoubleClickEnabled = true;
        this.toolStripButton11.Image = new Bitmap("Arts/play_rev_1.png");
        this.toolStripButton11.Name = "toolStripButton11";
        this.toolStripButton11.RightToLeftAutoMirrorImage = true;
        this.toolStripButton11.Size = new System.Drawing.Size(36, 57);
        this.toolStripButton11.Text = "Animate backward";
        this.toolStripButton11.Click += new System.EventHandler(this.onRevPlay);
        this.toolStripButton11.DoubleClick += new System.EventHandler(this.onRevPlay);
        // 
        // skipToEndToolStripButton
        // 
        this.skipToEndToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.skipToEndToolStripButton.DoubleClickEnabled = true;
        this.skipToEndToolStripButton.Image = new Bitmap("Arts/skip_to_end_fwd.png");
        this.skipToEndToolStripButton.Name = "toolStripButton12";
        this.skipToEndToolStripButton.Size = new System.Drawing.Size(36, 57);
        this.skipToEndToolStripButton.Text = "Skip to end";
        this.skipToEndToolStripButton.Click += new System.EventHandler(this.skipToEndToolStripButton_Click);
        // 
        // cameraStartStop
        // 
        this.cameraStartStop.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.cameraStartStop.DoubleClickEnabled = true;
        this.cameraStartStop.Image = new Bitmap("Arts/camera_start.png");
        this.cameraStartStop.Name = "cameraStartStop";
        this.cameraStartStop.Size = new System.Drawing.Size(36, 57);
        this.cameraStartStop.Text = "cameraStartStop";
        this.cameraStartStop.ToolTipText = "Start/Stop video capturing";
        this.cameraStartStop.Click += new System.EventHandler(this.OnRecordVideo);
        // 
        // toolStripSeparator3
        // 
        this.toolStripSeparator3.Name = "toolStripSeparator3";
        this.toolStripSeparator3.Size = new System.Drawing.Size(6, 60);
        // 
        // toolStripLabel2
        // 
        this.toolStripLabel2.Name = "toolStripLabel2";
        this.toolStripLabel2.Size = new System.Drawing.Size(28, 57);
        this.toolStripLabel2.Text = "0.0";
        this.toolStripLabel2.ToolTipText = "Start time";
        // 
        // toolStripLabel3
        // 
        this.toolStripLabel3.Name = "toolStripLabel3";
        this.toolStripLabel3.Size = new System.Drawing.Size(28, 57);
        this.toolStripLabel3.Text = "0.0";
        this.toolStripLabel3.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
        this.toolStripLabel3.ToolTipText = "End time";
        // 
        // toolStripSeparator7
        // 
        this.toolStripSeparator7.Name = "toolStripSeparator7";
        this.toolStripSeparator7.Size = new System.Drawing.Size(6, 60);
        // 
        // toolStripLabel1
        // 
        this.toolStripLabel1.Name = "toolStripLabel1";
        this.toolStripLabel1.Size = new System.Drawing.Size(70, 57);
        this.toolStripLabel1.Text = "Speed(X)";
        this.toolStripLabel1.ToolTipText = "Animation speed";
        // 
        // toolStripSeparator8
        // 
        this.toolStripSeparator8.Name = "toolStripSeparator8";
        this.toolStripSeparator8.Size = new System.Drawing.Size(6, 60);
        // 
        // toolStripButton13
        // 
        this.toolStripButton13.AutoSize = true;
        this.toolStripButton13.BackColor = System.Drawing.SystemColors.Control;
        this.toolStripButton13.Text = "Specify Fps";
        this.toolStripButton13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.toolStripButton13.Click += new System.EventHandler(this.toolStripButton13_Click);
        // 
        // toolStripSeparator9
        // 
        this.toolStripSeparator9.Name = "toolStripSeparator9";
        this.toolStripSeparator9.Size = new System.Drawing.Size(235, 6);

        // 
        // menuStrip1
        // 
        this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.reverseKinematicsMenuItem,
            this.discreteElemVisMenuItem,
            this.caveImmersiveMenuItem,
            this.toolsToolStripMenuItem,
            this.helpToolStripMenuItem});
        this.menuStrip1.Location = new System.Drawing.Point(0, 0);
        this.menuStrip1.Name = "menuStrip1";
        this.menuStrip1.Padding = new System.Windows.Forms.Padding(5, 2, 0, 2);
        this.menuStrip1.Size = new System.Drawing.Size(1908, 28);
        this.menuStrip1.TabIndex = 2;
        this.menuStrip1.Text = "menuStrip1";
        // 
        // fileToolStripMenuItem
        // 
        this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.openFolderToolStripMenuItem,
            this.saveModelConfigurationsToolStripMenuItem,
            this.saveSessionToolStripMenuItem,
            new System.Windows.Forms.ToolStripSeparator(),
            this.importModelsToolStripMenuItem,
            this.exportVRToolStripMenuItem,
            this.toolStripSeparator1,
            this.recentFilesToolStripMenuItem,
            new System.Windows.Forms.ToolStripSeparator(),
            this.exitToolStripMenuItem});
        this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
        this.fileToolStripMenuItem.Size = new System.Drawing.Size(44, 24);
        this.fileToolStripMenuItem.Text = "&File";
        // 
        // newToolStripMenuItem
        // 
        this.newToolStripMenuItem.Name = "newToolStripMenuItem";
        this.newToolStripMenuItem.Size = new System.Drawing.Size(259, 24);
        this.newToolStripMenuItem.Text = "&New...";
        this.newToolStripMenuItem.ShowShortcutKeys = true;
        this.newToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N;
        this.newToolStripMenuItem.Click += new System.EventHandler(this.OnNewSession);
        // 
        // openFolderToolStripMenuItem
        // 
        this.openFolderToolStripMenuItem.Name = "openFolderToolStripMenuItem";
        this.openFolderToolStripMenuItem.Size = new System.Drawing.Size(259, 24);
        this.openFolderToolStripMenuItem.ShowShortcutKeys = true;
        this.openFolderToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O;
        this.openFolderToolStripMenuItem.Text = "&Open...";
        this.openFolderToolStripMenuItem.Click += new System.EventHandler(this.OnOpenSession_VisualizationModel);
        // 
        // importModelsToolStripMenuItem
        // 
        this.importModelsToolStripMenuItem.Name = "importToolStripMenuItem1";
        this.importModelsToolStripMenuItem.Size = new System.Drawing.Size(259, 24);
        this.importModelsToolStripMenuItem.Text = "Import Models";
        this.importModelsToolStripMenuItem.Click += new System.EventHandler(this.OnImportGeometryParts);
        // 
        // saveModelConfigurationsToolStripMenuItem
        // 
        this.saveModelConfigurationsToolStripMenuItem.Name = "saveModelsToolStripMenuItem";
        this.saveModelConfigurationsToolStripMenuItem.Size = new System.Drawing.Size(259, 24);
        this.saveModelConfigurationsToolStripMenuItem.ShowShortcutKeys = true;
        this.saveModelConfigurationsToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S;
        this.saveModelConfigurationsToolStripMenuItem.Text = "&Save model configurations...";
        this.saveModelConfigurationsToolStripMenuItem.Click += new System.EventHandler(this.OnSaveModelConfigurations);
        // 
        // saveSessionToolStripMenuItem
        // 
        this.saveSessionToolStripMenuItem.Name = "saveSessionToolStripMenuItem";
        this.saveSessionToolStripMenuItem.Size = new System.Drawing.Size(259, 24);
        this.saveSessionToolStripMenuItem.Text = "&Save session...";
        this.saveSessionToolStripMenuItem.Click += new System.EventHandler(this.OnSaveSession);
        // 
        // importResultToolStripMenuItem
        // 
        this.importResultToolStripMenuItem.Name = "importResultToolStripMenuItem";
        this.importResultToolStripMenuItem.Size = new System.Drawing.Size(259, 24);
        this.importResultToolStripMenuItem.Text = "&Import Results";
        this.importResultToolStripMenuItem.Click += new System.EventHandler(this.OnImportResults);
        // 
        // exportVRToolStripMenuItem
        // 
        this.exportVRToolStripMenuItem.Name = "testToolStripMenuItem";
        this.exportVRToolStripMenuItem.Size = new System.Drawing.Size(259, 24);
        this.exportVRToolStripMenuItem.Text = "&Export VR data";
        this.exportVRToolStripMenuItem.Click += new System.EventHandler(this.OnExportVRData);
        this.exportVRToolStripMenuItem.Enabled = true;
        // 
        // toolStripSeparator1
        // 
        this.toolStripSeparator1.Name = "toolStripSeparator1";
        this.toolStripSeparator1.Size = new System.Drawing.Size(256, 6);
        // 
        // exitToolStripMenuItem
        // 
        this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
        this.exitToolStripMenuItem.Size = new System.Drawing.Size(259, 24);
        this.exitToolStripMenuItem.ShowShortcutKeys = true;
        this.exitToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4;
        this.exitToolStripMenuItem.Text = "E&xit";
        this.exitToolStripMenuItem.Click += new System.EventHandler(this.Exit);
        // 
        // reverseKinematicsMenuItem
        // 
        this.reverseKinematicsMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showReverseKinematicsPanelMenuItem,
            this.showKinematicsPointsMenuItem,
            this.showDummyBodyLinesMenuItem,
            this.loadChanelInputMenuItem,
            this.clearKinematicsSolutionsMenuItem});
        this.reverseKinematicsMenuItem.Text = "&Kinematics";
        this.reverseKinematicsMenuItem.ToolTipText = "(Reverse) Kinematics";
        this.loadChanelInputMenuItem.Text = "&Load Sensor Data";
        this.loadChanelInputMenuItem.Click += new System.EventHandler(this.OnLoadChannelsInput);
        this.loadChanelInputMenuItem.Enabled = false;
        this.clearKinematicsSolutionsMenuItem.Text = "&Clear Kinematics Solutions";
        this.clearKinematicsSolutionsMenuItem.Click += new System.EventHandler(this.OnClearKinematicsSolutions);
        // 
        // discreteElemVisMenuItem
        // 
        this.discreteElemVisMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rockSmoothMenuItem,
            this.loadColorMenuItem});
        this.discreteElemVisMenuItem.Text = "&Dem";
        this.discreteElemVisMenuItem.ToolTipText = "Discrete Element Visualization";
        // 
        // caveImmersiveMenuItem
        // 
        this.showCaveControlPanelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Show Control Panel", null, this.OnShowCATCavePanel);
        this.CATCaveNavModeFlyingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Nav mode 1: Flying", null, this.OnCATCaveFlyingMode_Click);
        this.CATCaveNavModeTeleportingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Nav mode 2: Teleporting", null, this.OnCATCaveTeleportingMode_Click);
        this.CATCaveNavModeFlySmoothToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Nav mode 3: Smooth Flying", null, this.OnCATCaveFlySmoothMode_Click);
        this.CATCaveNavMode4DOFsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem("Nav mode 4: 4-DOFs", null, this.OnCATCave4DOFsMode_Click);
        this.CATCaveUpdateLightSettingMenuItem = new System.Windows.Forms.ToolStripMenuItem("Update Light Setting", null, this.OnCATCaveUpdateLightSetting);
        this.CATCaveFitViewToFrontScreenMenuItem = new System.Windows.Forms.ToolStripMenuItem("Fit View To Front Screen", null, this.OnCATCaveFitViewToFrontScreen);
        this.CATCaveFitViewToFrontScreenMenuItem.Enabled = false;
        this.CATCaveResetRotationsOnlyMenuItem = new System.Windows.Forms.ToolStripMenuItem("Reset Rotation Only", null, this.OnCATCaveResetRotationsOnly);
        this.CATCaveResetPositionAndRotationsMenuItem = new System.Windows.Forms.ToolStripMenuItem("Reset Position && Rotations", null, this.OnCATCaveResetPositionAndRotations);
        this.CATCaveSeatIndexPointMenuItem = new System.Windows.Forms.ToolStripMenuItem("Seat Index Point", null, this.seatIndexPointMenuItem_Click);
        this.caveImmersiveMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showCaveControlPanelToolStripMenuItem,
            new System.Windows.Forms.ToolStripSeparator(),
            this.CATCaveNavModeFlyingToolStripMenuItem,
            this.CATCaveNavModeTeleportingToolStripMenuItem,
            this.CATCaveNavModeFlySmoothToolStripMenuItem,
            this.CATCaveNavMode4DOFsToolStripMenuItem,
            new System.Windows.Forms.ToolStripSeparator(),
            this.CATCaveUpdateLightSettingMenuItem,
            new System.Windows.Forms.ToolStripSeparator(),
            this.CATCaveSeatIndexPointMenuItem,
            new System.Windows.Forms.ToolStripSeparator(),
            this.CATCaveResetRotationsOnlyMenuItem,
            this.CATCaveResetPositionAndRotationsMenuItem});
        this.caveImmersiveMenuItem.Text = "&Cave";
        this.caveImmersiveMenuItem.ToolTipText = "Cave Immersive Environment";
        this.caveImmersiveMenuItem.Click += new System.EventHandler(this.OnCATCaveImmersiveMenu_Click);
        this.rockSmoothMenuItem.Text = "&Rock Smoothing Setup";
        this.rockSmoothMenuItem.Click += new System.EventHandler(this.rockSmoothMenuItem_Click);
        this.loadColorMenuItem.Text = "&Load Color Data";
        this.loadColorMenuItem.Click += new System.EventHandler(this.loadColorMenuItem_Click);
        // 
        // toolsToolStripMenuItem
        // 
        ToolStripMenuItem modalAnimationMenuItem = new System.Windows.Forms.ToolStripMenuItem("&Modal Animation", null, this.modalAnimationToolStripButton_Click);
        ToolStripMenuItem linearAnimationMenuItem = new System.Windows.Forms.ToolStripMenuItem("&Linear Animation", null, this.linearAnimationToolStripButton_Click);
        ToolStripMenuItem showGraphPanelMenuItem = new System.Windows.Forms.ToolStripMenuItem("Show &Graph Panel", null, this.OnShowGraphPanel);
        ToolStripMenuItem addCameraActionMenuItem = new System.Windows.Forms.ToolStripMenuItem("Add &Camera Action", null, this.OnAddCameraAction);
        ToolStripMenuItem smokeTrailMenuItem = new System.Windows.Forms.ToolStripMenuItem("Smoke &Trail", null, this.OnAddSmokeTrail);
        ToolStripMenuItem selfdrivingSimulatorMenuItem = new System.Windows.Forms.ToolStripMenuItem("Selfdriving Simulator", null, this.OnSelfdrivingSimulator);
        ToolStripMenuItem syncMenuItem = new System.Windows.Forms.ToolStripMenuItem("Sync", null, this.OnShowConnectCavePanel);
        this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            showGraphPanelMenuItem,
            addCameraActionMenuItem,
            modalAnimationMenuItem,
            linearAnimationMenuItem,
            smokeTrailMenuItem,
            selfdrivingSimulatorMenuItem,
            syncMenuItem,
            new System.Windows.Forms.ToolStripSeparator(),
            this.contourColorSetupToolStripMenuItem,
            this.loadsDisplaySetupToolStripMenuItem,
            this.smallDeformationSetupToolStripMenuItem,
            this.screenSizeSetupToolStripMenuItem,
            this.toolStripSeparator41,
            this.createSurfaceToolStripMenuItem,
            this.toolStripSeparator42,
            this.encryptKinematicsToolStripMenuItem,
            this.toolStripSeparator43,
            this.setLoadCaseUnitToolStripMenuItem,
            this.toolStripSeparator44,
            this.settingsToolStripMenuItem});
        this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
        this.toolsToolStripMenuItem.Size = new System.Drawing.Size(53, 24);
        this.toolsToolStripMenuItem.Text = "&Tools";
        // 
        // viewToolStripMenuItem
        // 
        this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fitToScreenToolStripMenuItem,
            this.toolStripSeparator4,
            this.viewElementFacesLinesItem,
            this.viewElementFacesOnlyItem,
            this.viewElementLinesOnlyItem,
            this.viewFeatureFacesLinesItem,
            this.viewFeatureLinesOnlyItem,
            this.toolStripSeparator5,
            this.rotateCameraToolStripMenuItem,
            this.displayAnimationTimeToolStripMenuItem,
            this.toggleLineSmoothingToolStripMenuItem,
            this.toggleFaceSmoothingToolStripMenuItem,
            this.projectionTypeToolStripMenuItem,
            this.perspeciveZoomDistanceToolStripMenuItem,
            this.toolStripSeparatorBGColorSetting,
            this.toolstripMenuItemBGColorSetting});
        this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
        this.viewToolStripMenuItem.Size = new System.Drawing.Size(53, 24);
        this.viewToolStripMenuItem.Text = "&View";
        // 
        // fitToScreenToolStripMenuItem
        // 
        this.fitToScreenToolStripMenuItem.Name = "fitToScreenToolStripMenuItem";
        this.fitToScreenToolStripMenuItem.Size = new System.Drawing.Size(264, 24);
        this.fitToScreenToolStripMenuItem.Text = "&Fit to Screen";
        this.fitToScreenToolStripMenuItem.Click += new System.EventHandler(this.OnFitToScreen);
        this.toolstripMenuItemBGColorSetting.Text = "Background &Color Setting";
        this.toolstripMenuItemBGColorSetting.Click += new System.EventHandler(this.onSetBackgroundColor);
        // 
        // contourColorSetupToolStripMenuItem
        // 
        this.contourColorSetupToolStripMenuItem.Name = "contourColorSetupToolStripMenuItem";
        this.contourColorSetupToolStripMenuItem.Size = new System.Drawing.Size(264, 24);
        this.contourColorSetupToolStripMenuItem.Text = "&Color Contour Setup";
        this.contourColorSetupToolStripMenuItem.Click += new System.EventHandler(this.OnContourColorSetup);
        // 
        // loadsDisplaySetupToolStripMenuItem
        // 
        this.loadsDisplaySetupToolStripMenuItem.Name = "loadsDisplaySetupToolStripMenuItem";
        this.loadsDisplaySetupToolStripMenuItem.Size = new System.Drawing.Size(264, 24);
        this.loadsDisplaySetupToolStripMenuItem.Text = "&Loads Display Setup";
        this.loadsDisplaySetupToolStripMenuItem.Click += new System.EventHandler(this.OnLoadsDisplaySetup);
        // 
        // testToolStripMenuItem
        // 
        this.testToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.testButton1ToolStripMenuItem,
            this.testButton2ToolStripMenuItem,
            this.testButton3ToolStripMenuItem,
            this.testButton4ToolStripMenuItem,
            this.testButton5ToolStripMenuItem,
            this.testButton6ToolStripMenuItem,
            this.testButton7ToolStripMenuItem,
            this.testButton8ToolStripMenuItem,
            this.testButton9ToolStripMenuItem});
        this.testToolStripMenuItem.Text = "&TEST";
        // 
        // animationTooStripSplitButton
        // 
        this.animationTooStripSplitButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.modalAnimationToolStripItem,
            this.linearAnimationToolStripItem});
        this.animationTooStripSplitButton.DefaultItem = this.modalAnimationToolStripItem;
        this.animationTooStripSplitButton.ToolTipText = this.modalAnimationToolStripItem.Text;
        this.animationTooStripSplitButton.Image = this.modalAnimationToolStripItem.Image;
        // 
        // smallDeformationSetupToolStripMenuItem
        // 
        this.smallDeformationSetupToolStripMenuItem.Name = "smallDeformationSetupToolStripMenuItem";
        this.smallDeformationSetupToolStripMenuItem.Size = new System.Drawing.Size(264, 24);
        this.smallDeformationSetupToolStripMenuItem.Text = "Small &Deformation Setup";
        this.smallDeformationSetupToolStripMenuItem.Click += new System.EventHandler(this.OnSmallDeformationSetup);
        // 
        // screenSizeSetupToolStripMenuItem
        // 
        this.screenSizeSetupToolStripMenuItem.Name = "";
        this.screenSizeSetupToolStripMenuItem.Size = new System.Drawing.Size(264, 24);
        this.screenSizeSetupToolStripMenuItem.Text = "&Video Screen Size Setup";
        this.screenSizeSetupToolStripMenuItem.Click += new System.EventHandler(this.OnScreenSizeSetup);
        // 
        // rotateCameraToolStripMenuItem
        // 
        this.rotateCameraToolStripMenuItem.Checked = false;
        this.rotateCameraToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
        this.rotateCameraToolStripMenuItem.Name = "rotateCameraToolStripMenuItem";
        this.rotateCameraToolStripMenuItem.Size = new System.Drawing.Size(264, 24);
        this.rotateCameraToolStripMenuItem.Text = "Rotate Camera With Component";
        this.rotateCameraToolStripMenuItem.Click += new System.EventHandler(this.rotateCameraWithComponent_Click);
        // 
        // showReverseKinematicsPanelMenuItem
        // 
        this.showReverseKinematicsPanelMenuItem.Checked = false;
        this.showReverseKinematicsPanelMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
        this.showReverseKinematicsPanelMenuItem.Name = "showReverseKinematicsPanelMenuItem";
        this.showReverseKinematicsPanelMenuItem.Size = new System.Drawing.Size(264, 24);
        this.showReverseKinematicsPanelMenuItem.Text = "Reverse Kinematics Sliders";
        this.showReverseKinematicsPanelMenuItem.Click += new System.EventHandler(this.showReverseKinematicsPanel_Click);
        // 
        // showKinematicsPointsMenuItem
        // 
        this.showKinematicsPointsMenuItem.Checked = false;
        this.showKinematicsPointsMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
        this.showKinematicsPointsMenuItem.Name = "showKinematicsPointsMenuItem";
        this.showKinematicsPointsMenuItem.Size = new System.Drawing.Size(264, 24);
        this.showKinematicsPointsMenuItem.Text = "Show Reverse Kinematics Points";
        this.showKinematicsPointsMenuItem.Click += new System.EventHandler(this.showKinematicsPointsMenuItem_Click);
        // 
        // showDummyBodyLinesMenuItem
        // 
        this.showDummyBodyLinesMenuItem.Checked = true;
        this.showDummyBodyLinesMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
        this.showDummyBodyLinesMenuItem.Name = "showBodyConnectionLinesMenuItem";
        this.showDummyBodyLinesMenuItem.Size = new System.Drawing.Size(264, 24);
        this.showDummyBodyLinesMenuItem.Text = "Show Dummy Body Lines";
        this.showDummyBodyLinesMenuItem.Click += new System.EventHandler(this.showDummyBodyLinesMenuItem_Click);
        // 
        // displayAnimationTimeToolStripMenuItem
        // 
        this.displayAnimationTimeToolStripMenuItem.Checked = false;
        this.displayAnimationTimeToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
        this.displayAnimationTimeToolStripMenuItem.Name = "displayAnimationTimeToolStripMenuItem";
        this.displayAnimationTimeToolStripMenuItem.Size = new System.Drawing.Size(264, 24);
        this.displayAnimationTimeToolStripMenuItem.Text = "Show Animation Time On Recording";
        this.displayAnimationTimeToolStripMenuItem.Click += new System.EventHandler(this.displayAnimationTimeOnRecording_Click);
        // 
        // toggleLineSmoothingToolStripMenuItem
        // 
        this.toggleLineSmoothingToolStripMenuItem.Name = "toggleLineSmoothingToolStripMenuItem";
        this.toggleLineSmoothingToolStripMenuItem.Size = new System.Drawing.Size(264, 24);
        this.toggleLineSmoothingToolStripMenuItem.Text = "Line &Smoothing";
        this.toggleLineSmoothingToolStripMenuItem.Click += new System.EventHandler(this.toggle_line_smoothing);
        // 
        // toggleFaceSmoothingToolStripMenuItem
        // 
        this.toggleFaceSmoothingToolStripMenuItem.Checked = false;
        this.toggleFaceSmoothingToolStripMenuItem.Name = "toggleFaceSmoothingToolStripMenuItem";
        this.toggleFaceSmoothingToolStripMenuItem.Size = new System.Drawing.Size(264, 24);
        this.toggleFaceSmoothingToolStripMenuItem.Text = "Face Sm&oothing";
        this.toggleFaceSmoothingToolStripMenuItem.Click += new System.EventHandler(this.toggleFaceSmoothingToolStripMenuItem_Click);
        // 
        // projectionTypeToolStripMenuItem
        // 
        this.projectionTypeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.orthographicToolStripMenuItem,
            this.perspectiveToolStripMenuItem});
        this.projectionTypeToolStripMenuItem.Name = "projectionTypeToolStripMenuItem";
        this.projectionTypeToolStripMenuItem.Size = new System.Drawing.Size(264, 24);
        this.projectionTypeToolStripMenuItem.Text = "Projection Type";
        // 
        // orthographicToolStripMenuItem
        // 
        this.orthographicToolStripMenuItem.Checked = true;
        this.orthographicToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
        this.orthographicToolStripMenuItem.Name = "orthographicToolStripMenuItem";
        this.orthographicToolStripMenuItem.Size = new System.Drawing.Size(166, 24);
        this.orthographicToolStripMenuItem.Text = "Parallel";
        this.orthographicToolStripMenuItem.Click += new System.EventHandler(this.orthographicToolStripMenuItem_Click);
        // 
        // perspectiveToolStripMenuItem
        // 
        this.perspectiveToolStripMenuItem.Name = "perspectiveToolStripMenuItem";
        this.perspectiveToolStripMenuItem.Size = new System.Drawing.Size(166, 24);
        this.perspectiveToolStripMenuItem.Text = "Perspective";
        this.perspectiveToolStripMenuItem.Click += new System.EventHandler(this.perspectiveToolStripMenuItem_Click);
        // 
        // perspeciveZoomDistanceToolStripMenuItem
        // 
        this.perspeciveZoomDistanceToolStripMenuItem.Enabled = false;
        this.perspeciveZoomDistanceToolStripMenuItem.Name = "perspeciveZoomDistanceToolStripMenuItem";
        this.perspeciveZoomDistanceToolStripMenuItem.Size = new System.Drawing.Size(264, 24);
        this.perspeciveZoomDistanceToolStripMenuItem.Text = "Perspective Camera Distance";
        this.perspeciveZoomDistanceToolStripMenuItem.Click += new System.EventHandler(this.perspeciveZoomDistanceToolStripMenuItem_Click);
        // 
        // helpToolStripMenuItem
        // 
        this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.activeKeyToolStripMenuItem,
            this.removeKeyToolStripMenuItem,
            this.checkoutLicenseToolStripMenuItem,
            new System.Windows.Forms.ToolStripSeparator(),
            this.checkForUpdateItem,
            new System.Windows.Forms.ToolStripSeparator(),
            this.aboutToolStripMenuItem});
        this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
        this.helpToolStripMenuItem.Size = new System.Drawing.Size(53, 24);
        this.helpToolStripMenuItem.Text = "&Help";
        // 
        // documentToolStripMenuItem
        // 
        this.documentToolStripMenuItem.Name = "documentToolStripMenuItem";
        this.documentToolStripMenuItem.Size = new System.Drawing.Size(147, 24);
        this.documentToolStripMenuItem.Text = "&Document";
        // 
        // aboutToolStripMenuItem
        // 
        this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
        this.aboutToolStripMenuItem.Size = new System.Drawing.Size(147, 24);
        this.aboutToolStripMenuItem.Text = "A&bout RapidView";
        this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
        // 
        // contextToolStripMenuItem
        // 
        this.contextToolStripMenuItem.Name = "contextToolStripMenuItem";
        this.contextToolStripMenuItem.Size = new System.Drawing.Size(147, 24);
        this.contextToolStripMenuItem.Text = "&Context";
        // 
        // activeKeyToolStripMenuItem
        // 
        this.activeKeyToolStripMenuItem.Size = new System.Drawing.Size(147, 24);
        this.activeKeyToolStripMenuItem.Text = "&Enter floating license";
        this.activeKeyToolStripMenuItem.Click += new System.EventHandler(this.activateByFloatingLicense_Click);
        // 
        // removeKeyToolStripMenuItem
        // 
        this.removeKeyToolStripMenuItem.Size = new System.Drawing.Size(147, 24);
        this.removeKeyToolStripMenuItem.Text = "&Remove floating license key";
        this.removeKeyToolStripMenuItem.Click += new System.EventHandler(this.removeFloatingLicense_Click);
        // 
        // checkoutLicenseToolStripMenuItem
        // 
        this.checkoutLicenseToolStripMenuItem.Size = new System.Drawing.Size(147, 24);
        this.checkoutLicenseToolStripMenuItem.Text = "&Check out license";
        this.checkoutLicenseToolStripMenuItem.Click += new System.EventHandler(this.checkOutLicenseMenuItemClick);

        // 
        // splitContainer1
        // 
        this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.splitContainer1.Location = new System.Drawing.Point(0, 88);
        this.splitContainer1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        this.splitContainer1.Name = "splitContainer1";
        this.splitContainer1.TabStop = false;
        this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
        this.splitContainer1.Panel2.Controls.Add(this.openglPanel);
        this.splitContainer1.Size = new System.Drawing.Size(1908, 1008);
        this.splitContainer1.SplitterDistance = 374;
        this.splitContainer1.TabIndex = 3;
        this.splitContainer1.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitter1_moved);
        this.splitContainer1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.splitContainer1_MouseDown);
        this.splitContainer1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.splitContainer1_MouseUp);
        // 
        // splitContainer2
        // 
        this.splitContainer2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.splitContainer2.Location = new System.Drawing.Point(0, 0);
        this.splitContainer2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        this.splitContainer2.Name = "splitContainer2";
        this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
        this.splitContainer2.TabStop = false;
        this.splitContainer2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.splitContainer1_MouseDown);
        this.splitContainer2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.splitContainer1_MouseUp);
        this.splitContainer2.Panel1.Controls.Add(this.toolStrip2);
        this.splitContainer2.Panel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.splitContainer2.Size = new System.Drawing.Size(400, 1008);
        this.splitContainer2.SplitterDistance = 82;
        this.splitContainer2.TabStop = false;
        this.splitContainer2.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitter2_moved);
        // 
        // kinematicsPanel_Mask
        // 
        this.kinematicsPanel_Mask = new templateEditPanel("Reverse Kinematics Sliders Panel");
        this.splitContainer2.Panel2.Controls.Add(this.kinematicsPanel_Mask);
        this.kinematicsPanel_Mask.saveButton.Hide();
        this.kinematicsPanel_Mask.cancelButton.Hide();
        // 
        // toolStrip2
        // 
        this.toolStrip2.ImageScalingSize = new System.Drawing.Size(24, 24);
        this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selectAllToostripButton,
            this.displayNoneToolstripButton,
            this.displayRevToolStripButton,
            this.toolStripSeparator11,
            this.toolStripButton_SelectComponents,
            this.toolStripButton_ShowHideComponent,
            this.toolStripButton_IsolateComponent,
            new System.Windows.Forms.ToolStripSeparator(),
            this.toolStripButtonComboViewElemsFace,
            this.toolStripButtonComboViewElemsLine,
            this.toolStripButtonFaces,
            this.toolStripSeparator13,
            this.toolStripButton_ViewNodeInfor,
            this.toolStripButton_ViewElemInfor});
        this.toolStrip2.Location = new System.Drawing.Point(0, 0);
        this.toolStrip2.Name = "toolStrip2";
        this.toolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
        this.toolStrip2.Size = new System.Drawing.Size(372, 31);
        this.toolStrip2.TabIndex = 0;
        this.toolStrip2.Text = "toolStrip2";
        // 
        // selectAllToostripButton
        // 
        this.selectAllToostripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.selectAllToostripButton.Image = new Bitmap("Arts/display_all.png");
        this.selectAllToostripButton.Name = "selectAllToostripButton";
        this.selectAllToostripButton.Size = new System.Drawing.Size(28, 28);
        this.selectAllToostripButton.Text = "Display All";
        this.selectAllToostripButton.Click += new System.EventHandler(this.displaytAllToostripButton_Click);
        // 
        // displayNoneToolstripButton
        // 
        this.displayNoneToolstripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.displayNoneToolstripButton.Image = new Bitmap("Arts/display_none.png");
        this.displayNoneToolstripButton.Name = "displayNoneToolstripButton";
        this.displayNoneToolstripButton.Size = new System.Drawing.Size(28, 28);
        this.displayNoneToolstripButton.Text = "Display None";
        this.displayNoneToolstripButton.Click += new System.EventHandler(this.displayNoneToolstripButton_Click);
        // 
        // displayRevToolStripButton
        // 
        this.displayRevToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.displayRevToolStripButton.Image = new Bitmap("Arts/display_reverse.png");
        this.displayRevToolStripButton.Name = "displayRevToolStripButton";
        this.displayRevToolStripButton.Size = new System.Drawing.Size(28, 28);
        this.displayRevToolStripButton.Text = "Display Reverse";
        this.displayRevToolStripButton.Click += new System.EventHandler(this.displayRevToolStripButton_Click);
        // 
        // toolStripSeparator11
        // 
        this.toolStripSeparator11.Name = "toolStripSeparator11";
        this.toolStripSeparator11.Size = new System.Drawing.Size(6, 31);
        // 
        // toolStripSeparator12
        // 
        this.toolStripSeparator12.Name = "toolStripSeparator12";
        this.toolStripSeparator12.Size = new System.Drawing.Size(6, 31);
        // 
        // toolStripSeparator13
        // 
        this.toolStripSeparator13.Name = "toolStripSeparator13";
        this.toolStripSeparator13.Size = new System.Drawing.Size(6, 31);
        // 
        // toolStripButton_SelectComponents
        // 
        this.toolStripButton_SelectComponents.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.toolStripButton_SelectComponents.Image = new Bitmap("Arts/select_component.png");
        this.toolStripButton_SelectComponents.Name = "selectCompsToolStripButton";
        this.toolStripButton_SelectComponents.Size = new System.Drawing.Size(28, 28);
        this.toolStripButton_SelectComponents.Text = "Select Components";
        this.toolStripButton_SelectComponents.ToolTipText = "Select Components";
        this.toolStripButton_SelectComponents.Click += new System.EventHandler(this.OnSelectComponent);
        // 
        // toolStripButton_ShowHideComponent
        // 
        this.toolStripButton_ShowHideComponent.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.toolStripButton_ShowHideComponent.Image = new Bitmap("Arts/show_component.png");
        this.toolStripButton_ShowHideComponent.Name = "showCompToolstripButton";
        this.toolStripButton_ShowHideComponent.Size = new System.Drawing.Size(28, 28);
        this.toolStripButton_ShowHideComponent.Text = "Show/Hide Component";
        this.toolStripButton_ShowHideComponent.ToolTipText = "Show/Hide Component:\r\n+ Left Click to Show\r\n+ Right Click to Hide\r\n";
        this.toolStripButton_ShowHideComponent.Click += new System.EventHandler(this.OnShowHideComponent);
        // 
        // toolStripButton_IsolateComponent
        // 
        this.toolStripButton_IsolateComponent.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.toolStripButton_IsolateComponent.Image = new Bitmap("Arts/isolate_shown.png");
        this.toolStripButton_IsolateComponent.Name = "isolateCompToolstripButton";
        this.toolStripButton_IsolateComponent.Size = new System.Drawing.Size(28, 28);
        this.toolStripButton_IsolateComponent.Text = "Isolate Shown";
        this.toolStripButton_IsolateComponent.Click += new System.EventHandler(this.OnIsolateComponent);
        // 
        // toolStripButton_ViewNodeInfor
        // 
        this.toolStripButton_ViewNodeInfor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.toolStripButton_ViewNodeInfor.Image = new Bitmap("Arts/nodeInfor.png");
        this.toolStripButton_ViewNodeInfor.Name = "toolStripButton_ViewNodeInfor";
        this.toolStripButton_ViewNodeInfor.Size = new System.Drawing.Size(28, 28);
        this.toolStripButton_ViewNodeInfor.Text = "Select Components";
        this.toolStripButton_ViewNodeInfor.ToolTipText = "View Node Informations";
        this.toolStripButton_ViewNodeInfor.Click += new System.EventHandler(this.OnViewNodeInfor_Click);
        // 
        // toolStripButton_ViewElemInfor
        // 
        this.toolStripButton_ViewElemInfor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.toolStripButton_ViewElemInfor.Image = new Bitmap("Arts/elemInfor.png");
        this.toolStripButton_ViewElemInfor.Name = "toolStripButton_ViewElemInfor";
        this.toolStripButton_ViewElemInfor.Size = new System.Drawing.Size(28, 28);
        this.toolStripButton_ViewElemInfor.Text = "Select Components";
        this.toolStripButton_ViewElemInfor.ToolTipText = "View Element Informations";
        this.toolStripButton_ViewElemInfor.Click += new System.EventHandler(this.OnViewElemInfor_Click);
        // 
        // toolStripButtonComboViewElemsFace
        // 
        this.toolStripButtonComboViewElemsFace.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.toolStripButtonComboViewElemsFace.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonFacesLines,
            this.toolStripButtonLines});
        this.toolStripButtonComboViewElemsFace.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.toolStripButtonComboViewElemsFace.DoubleClickEnabled = true;
        this.toolStripButtonComboViewElemsFace.DefaultItem = this.toolStripButtonFacesLines;
        this.toolStripButtonComboViewElemsFace.Image = new Bitmap("Arts/face_lines.png");
        this.toolStripButtonComboViewElemsFace.Text = "Element Faces and Lines";
        // 
        // toolStripButtonFacesLines
        // 
        this.toolStripButtonFacesLines.Image = new Bitmap("Arts/face_lines.png");
        this.toolStripButtonFacesLines.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.toolStripButtonFacesLines.Name = "toolStripButtonFacesLines";
        this.toolStripButtonFacesLines.Size = new System.Drawing.Size(238, 30);
        this.toolStripButtonFacesLines.Text = "Element Faces and Lines";
        this.toolStripButtonFacesLines.Click += new System.EventHandler(this.toolStripButtonFacesLines_Click);
        // 
        // toolStripButtonFaces
        // 
        this.toolStripButtonFaces.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.toolStripButtonFaces.Image = new Bitmap("Arts/face_only.png");
        this.toolStripButtonFaces.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.toolStripButtonFaces.Name = "toolStripButtonFaces";
        this.toolStripButtonFaces.Size = new System.Drawing.Size(238, 30);
        this.toolStripButtonFaces.Text = "Element Faces Only";
        this.toolStripButtonFaces.Click += new System.EventHandler(this.toolStripButtonFaces_Click);
        // 
        // toolStripButtonTransparent
        // 
        this.toolStripButtonTransparent.Image = new Bitmap(Module1.getRootPath() + "Arts/transparent.png");
        this.toolStripButtonTransparent.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.toolStripButtonTransparent.Name = "toolStripButtonTransparent";
        this.toolStripButtonTransparent.Size = new System.Drawing.Size(238, 30);
        this.toolStripButtonTransparent.Text = "Transparency";
        this.toolStripButtonTransparent.Click += new System.EventHandler(this.toolStripButtonTransparent_Click);
        // 
        // toolStripButtonFacesEdges
        // 
        this.toolStripButtonFacesEdges.Image = new Bitmap("Arts/feature_lines.png");
        this.toolStripButtonFacesEdges.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.toolStripButtonFacesEdges.Name = "toolStripButtonFacesEdges";
        this.toolStripButtonFacesEdges.Size = new System.Drawing.Size(238, 30);
        this.toolStripButtonFacesEdges.Text = "Feature Lines and Faces";
        this.toolStripButtonFacesEdges.Click += new System.EventHandler(this.toolStripButtonFacesEdges_Click);
        // 
        // toolStripButtonComboViewElemsLine
        // 
        this.toolStripButtonComboViewElemsLine.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.toolStripButtonComboViewElemsLine.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonFacesEdges,
            this.toolStripButtonEdges});
        this.toolStripButtonComboViewElemsLine.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.toolStripButtonComboViewElemsLine.DoubleClickEnabled = true;
        this.toolStripButtonComboViewElemsLine.DefaultItem = this.toolStripButtonFacesEdges;
        this.toolStripButtonComboViewElemsLine.Image = new Bitmap("Arts/feature_lines.png");
        this.toolStripButtonComboViewElemsLine.Text = "Feature Lines and Faces";
        // 
        // toolStripButtonLines
        // 
        this.toolStripButtonLines.Image = new Bitmap("Arts/icon_lines.png");
        this.toolStripButtonLines.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.toolStripButtonLines.Name = "toolStripButtonLines";
        this.toolStripButtonLines.Size = new System.Drawing.Size(238, 30);
        this.toolStripButtonLines.Text = "Element Lines Only";
        this.toolStripButtonLines.Click += new System.EventHandler(this.toolStripButtonLines_Click);
        // 
        // toolStripButtonEdges
        // 
        this.toolStripButtonEdges.Image = new Bitmap("Arts/icon_features.png");
        this.toolStripButtonEdges.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.toolStripButtonEdges.Name = "toolStripButtonEdges";
        this.toolStripButtonEdges.Size = new System.Drawing.Size(238, 30);
        this.toolStripButtonEdges.Text = "Feature Lines Only";
        this.toolStripButtonEdges.Click += new System.EventHandler(this.toolStripButtonEdges_Click);

        this.splitContainer2.Panel2.Controls.Add(this.turnTablePanel);
        this.splitContainer2.Panel2.Controls.Add(this.cameraActionPanel);
        this.splitContainer2.Panel2.Controls.Add(this.smokeTrailPanel);
        this.splitContainer2.Panel2.Controls.Add(this.cuttingPlanePanel);
        this.splitContainer2.Panel2.Controls.Add(this.metricPanel);
        this.splitContainer2.Panel2.Controls.Add(this.rotationCenterPanel);

        this.turnTablePanel.addControl(this.turnTableLayoutPanel);
        this.cameraActionPanel.addControl(this.cameraActionLayoutPanel);
        this.smokeTrailPanel.addControl(this.smokeTrailLayoutPanel);

        // 
        // turnTablePanel
        // 
        this.turnTablePanel.Location = new System.Drawing.Point(177, 42);
        this.turnTablePanel.Size = new System.Drawing.Size(297, 308);
        this.turnTablePanel.Name = "turnTablePanel";
        this.turnTablePanel.TabIndex = 1;
        this.turnTablePanel.Visible = false;
        this.turnTablePanel.saveButton.Visible = false;
        this.turnTablePanel.cancelButton.Text = "Close";
        this.turnTablePanel.cancelButton.Click += new System.EventHandler(this.turnTableCloseButton_Click);

        //
        // cameraActionPanel
        //
        this.cameraActionPanel.Location = new System.Drawing.Point(177, 42);
        this.cameraActionPanel.Size = new System.Drawing.Size(297, 308);
        this.cameraActionPanel.Name = "cameraPartsPanel";
        this.cameraActionPanel.TabIndex = 1;
        this.cameraActionPanel.Visible = false;
        this.cameraActionPanel.saveButton.Visible = false;
        this.cameraActionPanel.cancelButton.Text = "Close";
        this.cameraActionPanel.cancelButton.Click += new System.EventHandler(this.cameraAction_OnClosePanel);

        this.cameraActionLayoutPanel.AutoSize = true;
        this.cameraActionLayoutPanel.AutoScroll = true;
        this.cameraActionLayoutPanel.ColumnCount = 2;
        this.cameraActionLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.cameraActionLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.cameraActionLayoutPanel.Controls.Add(this.camActDataGrid, 0, 0);
        this.cameraActionLayoutPanel.Controls.Add(this.camAct_grid_buttons_all, 1, 0);
        this.cameraActionLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.cameraActionLayoutPanel.RowCount = 1;
        this.cameraActionLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));

        //
        // camActDataGrid
        //		

        this.camActDataGrid.AllowUserToAddRows = false;
        this.camActDataGrid.AllowUserToDeleteRows = false;
        this.camActDataGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
        this.camActDataGrid.BackgroundColor = System.Drawing.SystemColors.Control;
        this.camActDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.camActDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.camActDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cameraActionColumnName,
            this.cameraActionColumnAnimationTime,
            this.cameraActionColumnTransitionTime});
        this.camActDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        this.camActDataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        
        this.camActDataGrid.Name = "camActDataGrid";
        this.camActDataGrid.ReadOnly = false;
        this.camActDataGrid.MultiSelect = false;
        this.camActDataGrid.AllowUserToResizeRows = false;
        this.camActDataGrid.RowHeadersVisible = false;
        this.camActDataGrid.RowTemplate.Height = 24;
        this.camActDataGrid.TabIndex = 0;
        this.camActDataGrid.SelectionChanged += camAct_dataGrid_SelectionChanged;
        this.camActDataGrid.CellValueChanged += camAct_dataGrid_CellValueChanged;
        this.camActDataGrid.CellDoubleClick += camAct_dataGrid_CellDoubleClick;
        // 
        // cameraActionColumnName
        // 
        this.cameraActionColumnName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.cameraActionColumnName.HeaderText = "Key Name";
        this.cameraActionColumnName.Name = "cameraActionColumnName";
        this.cameraActionColumnName.ReadOnly = false;
        this.cameraActionColumnName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;

        // 
        // cameraActionColumnAnimationTime
        // 
        this.cameraActionColumnAnimationTime.ReadOnly = false;
        this.cameraActionColumnAnimationTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.cameraActionColumnAnimationTime.HeaderText = "Animation Time";
        this.cameraActionColumnAnimationTime.Name = "cameraActionColumnValue";
        this.cameraActionColumnAnimationTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;

        // 
        // cameraActionColumnTransitionTime
        // 
        this.cameraActionColumnTransitionTime.ReadOnly = false;
        this.cameraActionColumnTransitionTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.cameraActionColumnTransitionTime.HeaderText = "Transition Time";
        this.cameraActionColumnTransitionTime.Name = "cameraActionColumnValue";
        this.cameraActionColumnTransitionTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;

        //
        // camAct_grid_buttons_all
        //
        this.camAct_grid_buttons_all.AutoSize = true;
        this.camAct_grid_buttons_all.Dock = System.Windows.Forms.DockStyle.Top;
        this.camAct_grid_buttons_all.ColumnCount = 1;
        this.camAct_grid_buttons_all.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.camAct_grid_buttons_all.Controls.Add(this.camAct_grid_buttons_top, 0, 0);
        this.camAct_grid_buttons_all.Controls.Add(this.camAct_button_Preview, 0, 1);
        this.camAct_grid_buttons_all.RowCount = 2;

        //
        // camAct_grid_buttons_top
        //
        this.camAct_grid_buttons_top.AutoSize = true;
        this.camAct_grid_buttons_top.Margin = new System.Windows.Forms.Padding(0);
        this.camAct_grid_buttons_top.Dock = System.Windows.Forms.DockStyle.Top;
        this.camAct_grid_buttons_top.ColumnCount = 1;

        this.camAct_grid_buttons_top.Controls.Add(this.camAct_button_Add, 0, 0);
        this.camAct_grid_buttons_top.Controls.Add(this.camAct_button_Update, 0, 1);
        this.camAct_grid_buttons_top.Controls.Add(this.camAct_button_Insert, 0, 2);
        this.camAct_grid_buttons_top.Controls.Add(this.camAct_button_Delete, 0, 3);
        this.camAct_grid_buttons_top.RowCount = 2;

        //
        // camAct_button_Update
        //
        this.camAct_button_Update.AutoSize = true;
        this.camAct_button_Update.Enabled = false;
        this.camAct_button_Update.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.camAct_button_Update.Text = "Update";
        this.camAct_button_Update.Click += new System.EventHandler(camAct_button_update_Click);
        this.toolTip1.SetToolTip(this.camAct_button_Update, "Update current view state to selected key frame");

        this.camAct_button_Add.AutoSize = true;
        this.camAct_button_Add.Text = "Add...";
        this.camAct_button_Add.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.camAct_button_Add.Click += new System.EventHandler(camAct_button_Add_Click);
        this.toolTip1.SetToolTip(this.camAct_button_Add, "Add a new key frame");

        // 
        // camAct_button_Insert
        // 
        this.camAct_button_Insert.AutoSize = true;
        this.camAct_button_Insert.Enabled = false;
        this.camAct_button_Insert.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
        this.camAct_button_Insert.Text = "Insert";
        this.camAct_button_Insert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.camAct_button_Insert.Click += new System.EventHandler(camAct_button_insert_Click);
        this.toolTip1.SetToolTip(this.camAct_button_Insert, "Insert a new key frame");

        // 
        // camAct_button_Delete
        // 
        this.camAct_button_Delete.AutoSize = true;
        this.camAct_button_Delete.Text = "Delete";
        this.camAct_button_Delete.Enabled = false;
        this.camAct_button_Delete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.camAct_button_Delete.Click += new System.EventHandler(camAct_button_delete_Click);
        this.toolTip1.SetToolTip(this.camAct_button_Delete, "Delete the selected key frame");

        // 
        // camAct_button_Preview
        // 
        this.camAct_button_Preview.AutoSize = true;
        this.camAct_button_Preview.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
        this.camAct_button_Preview.Padding = new System.Windows.Forms.Padding(2);
        this.camAct_button_Preview.Text = "Play";
        this.camAct_button_Preview.Image = this.icon_animation_play;
        this.camAct_button_Preview.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.camAct_button_Preview.Enabled = false;
        this.camAct_button_Preview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.camAct_button_Preview.Click += new System.EventHandler(cameraActionPlayButton_Click);
        this.toolTip1.SetToolTip(this.camAct_button_Preview, "Play");

        // 
        // smokeTrailPanel
        // 
        this.smokeTrailPanel.Location = new System.Drawing.Point(177, 42);
        this.smokeTrailPanel.Size = new System.Drawing.Size(297, 308);
        this.smokeTrailPanel.Name = "smokeTrailPanel";
        this.smokeTrailPanel.TabIndex = 1;
        this.smokeTrailPanel.Visible = false;
        this.smokeTrailPanel.saveButton.Visible = false;
        this.smokeTrailPanel.cancelButton.Text = "Close";
        this.smokeTrailPanel.cancelButton.Click += new System.EventHandler(this.smokeTrail_OnClosePanel);

        this.smokeTrailLayoutPanel.AutoSize = true;
        this.smokeTrailLayoutPanel.AutoScroll = true;
        this.smokeTrailLayoutPanel.ColumnCount = 1;
        this.smokeTrailLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.smokeTrailLayoutPanel.Controls.Add(this.smokeTrailDataGrid, 0, 0);
        this.smokeTrailLayoutPanel.Controls.Add(this.smokeTrail_button_clearAll, 0, 1);
        this.smokeTrailLayoutPanel.Controls.Add(this.smokeTrailSettingGroupBox, 0, 2);
        this.smokeTrailLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.smokeTrailLayoutPanel.RowCount = 3;
        this.smokeTrailLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 80F));
        this.smokeTrailLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.smokeTrailLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());

        //
        // smokeTrailDataGrid
        //		

        this.smokeTrailDataGrid.AllowUserToAddRows = false;
        this.smokeTrailDataGrid.AllowUserToDeleteRows = false;
        this.smokeTrailDataGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
        this.smokeTrailDataGrid.BackgroundColor = System.Drawing.SystemColors.Control;
        this.smokeTrailDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.smokeTrailDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.smokeTrailDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.smokeTrailNodeID,
            this.smokeTrailColumnCoordinates});
        this.smokeTrailDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        this.smokeTrailDataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.smokeTrailDataGrid.Name = "camActDataGrid";
        this.smokeTrailDataGrid.ReadOnly = false;
        this.smokeTrailDataGrid.MultiSelect = false;
        this.smokeTrailDataGrid.AllowUserToResizeRows = false;
        this.smokeTrailDataGrid.RowHeadersVisible = false;
        this.smokeTrailDataGrid.RowTemplate.Height = 24;
        this.smokeTrailDataGrid.TabIndex = 0;

        DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();

        // 
        // smokeTrailNodeID
        // 
        this.smokeTrailNodeID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        this.smokeTrailNodeID.DefaultCellStyle = headerStyle;
        this.smokeTrailNodeID.HeaderText = "Node ID";
        this.smokeTrailNodeID.Name = "cameraActionColumnName";
        this.smokeTrailNodeID.ReadOnly = false;
        this.smokeTrailNodeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;


        // 
        // smokeTrailColumnCoordinates
        // 
        this.smokeTrailColumnCoordinates.ReadOnly = false;
        this.smokeTrailColumnCoordinates.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.smokeTrailColumnCoordinates.HeaderText = "Coordinates";
        this.smokeTrailColumnCoordinates.Name = "cameraActionColumnValue";
        this.smokeTrailColumnCoordinates.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;

        //
        // smokeTrail_button_clearAll
        //
        this.smokeTrail_button_clearAll.AutoSize = true;
        this.smokeTrail_button_clearAll.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
        this.smokeTrail_button_clearAll.Padding = new System.Windows.Forms.Padding(2);
        this.smokeTrail_button_clearAll.Text = "Clear All";
        this.smokeTrail_button_clearAll.Click += new System.EventHandler(smokeTrail_button_clearAll_Click);
        this.toolTip1.SetToolTip(this.smokeTrail_button_clearAll, "Clear All");

        this.smokeTrailSettingGroupBox.AutoSize = true;
        this.smokeTrailSettingGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
        this.smokeTrailSettingGroupBox.Controls.Add(this.smokeTrailSettingLayoutPanel);
        this.smokeTrailSettingGroupBox.Name = "smokeTrailSettingGroupBox";
        this.smokeTrailSettingGroupBox.TabStop = false;
        this.smokeTrailSettingGroupBox.Text = "";

        // Setting Layout
        this.smokeTrailSettingLayoutPanel.AutoSize = true;
        this.smokeTrailSettingLayoutPanel.AutoScroll = true;
        this.smokeTrailSettingLayoutPanel.ColumnCount = 2;
        this.smokeTrailSettingLayoutPanel.Controls.Add(this.smokeTrailSetting_showTimeLabel, 0, 0);
        this.smokeTrailSettingLayoutPanel.Controls.Add(this.smokeTrailSetting_showTimeValue, 1, 0);
        this.smokeTrailSettingLayoutPanel.Controls.Add(this.smokeTrailSetting_lineWithLabel, 0, 1);
        this.smokeTrailSettingLayoutPanel.Controls.Add(this.smokeTrailSetting_lineWithValue, 1, 1);

        this.smokeTrailSettingLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.smokeTrailSettingLayoutPanel.RowCount = 2;

        this.smokeTrailSetting_showTimeLabel.AutoSize = true;
        this.smokeTrailSetting_showTimeLabel.Location = new System.Drawing.Point(15, 43);
        this.smokeTrailSetting_showTimeLabel.Name = "timePairCycleTimeLabel";
        this.smokeTrailSetting_showTimeLabel.Size = new System.Drawing.Size(67, 23);
        this.smokeTrailSetting_showTimeLabel.Margin = new System.Windows.Forms.Padding(5);
        this.smokeTrailSetting_showTimeLabel.TabIndex = 6;
        this.smokeTrailSetting_showTimeLabel.Text = "Show Time:";

        this.smokeTrailSetting_showTimeValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.smokeTrailSetting_showTimeValue.DecimalPlaces = 1;
        this.smokeTrailSetting_showTimeValue.Increment = (decimal)0.1;
        this.smokeTrailSetting_showTimeValue.Value = (decimal)1.0;
        this.smokeTrailSetting_showTimeValue.Margin = new System.Windows.Forms.Padding(5);
        this.smokeTrailSetting_showTimeValue.Maximum = (decimal)1e6;
        this.smokeTrailSetting_showTimeValue.Minimum = (decimal)0.1;
        this.smokeTrailSetting_showTimeValue.ValueChanged += new System.EventHandler(this.smokeTrail_onShowTimeChanged);

        this.smokeTrailSetting_lineWithLabel.AutoSize = true;
        this.smokeTrailSetting_lineWithLabel.Location = new System.Drawing.Point(15, 43);
        this.smokeTrailSetting_lineWithLabel.Name = "timePairCycleTimeLabel";
        this.smokeTrailSetting_lineWithLabel.Size = new System.Drawing.Size(67, 23);
        this.smokeTrailSetting_lineWithLabel.Margin = new System.Windows.Forms.Padding(5);
        this.smokeTrailSetting_lineWithLabel.TabIndex = 6;
        this.smokeTrailSetting_lineWithLabel.Text = "Line Width:";

        this.smokeTrailSetting_lineWithValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.smokeTrailSetting_lineWithValue.DecimalPlaces = 1;
        this.smokeTrailSetting_lineWithValue.Increment = (decimal)0.1;
        this.smokeTrailSetting_lineWithValue.Value = (decimal)1.0;
        this.smokeTrailSetting_lineWithValue.Margin = new System.Windows.Forms.Padding(5);
        this.smokeTrailSetting_lineWithValue.Maximum = (decimal)1e6;
        this.smokeTrailSetting_lineWithValue.Minimum = (decimal)0.1;
        this.smokeTrailSetting_lineWithValue.ValueChanged += new System.EventHandler(this.smokeTrail_onLineWidthChanged);

        //
        // turnTableLayoutPanel
        // 
        this.turnTableLayoutPanel.AutoSize = true;
        this.turnTableLayoutPanel.ColumnCount = 1;
        this.turnTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.turnTableLayoutPanel.Controls.Add(this.turnTableStartStopGroupBox, 0, 0);
        this.turnTableLayoutPanel.Controls.Add(this.turnTableSelectVectorGroupBox, 0, 1);
        
        this.turnTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.turnTableLayoutPanel.Location = new System.Drawing.Point(0, 27);
        this.turnTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.turnTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.turnTableLayoutPanel.Name = "pinPosTableLayoutPanel";
        this.turnTableLayoutPanel.RowCount = 2;

        //
        // turnTableStartStopGroupBox
        //

        this.turnTableStartStopGroupBox.AutoSize = true;
        this.turnTableStartStopGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
        this.turnTableStartStopGroupBox.Controls.Add(this.turnTableStartStopLayoutPanel);
        this.turnTableStartStopGroupBox.Padding = new System.Windows.Forms.Padding(6);
        this.turnTableStartStopGroupBox.Location = new System.Drawing.Point(3, 3);
        this.turnTableStartStopGroupBox.Name = "groupBox1";
        this.turnTableStartStopGroupBox.Text = "Motion";
        this.turnTableStartStopGroupBox.TabIndex = 0;
        this.turnTableStartStopGroupBox.TabStop = false;


        //
        // Turn Table Start, Stop Panel

        this.turnTableStartStopLayoutPanel.AutoSize = true;
        this.turnTableStartStopLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.turnTableStartStopLayoutPanel.ColumnCount = 4;
        this.turnTableStartStopLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.turnTableStartStopLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.turnTableStartStopLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.turnTableStartStopLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.turnTableStartStopLayoutPanel.Controls.Add(this.turnTableBackToBeginButton, 0, 0);
        this.turnTableStartStopLayoutPanel.Controls.Add(this.turnTableStartStopButton, 1, 0);
        this.turnTableStartStopLayoutPanel.Controls.Add(this.turnTableRepeatCheckBox, 2, 0);
        this.turnTableStartStopLayoutPanel.Controls.Add(this.turnTableMotionSpeedLayout, 3, 0);

        this.turnTableStartStopLayoutPanel.Location = new System.Drawing.Point(0, 27);
        this.turnTableStartStopLayoutPanel.Name = "turnTableStartStopLayoutPanel";
        this.turnTableStartStopLayoutPanel.RowCount = 1;
        this.turnTableStartStopLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());

        //
        // Select rotation vector group box
        //
        this.turnTableSelectVectorGroupBox.AutoSize = true;
        this.turnTableSelectVectorGroupBox.Controls.Add(this.turnTableSelectVectorLayoutPanel);
        this.turnTableSelectVectorGroupBox.Padding = new System.Windows.Forms.Padding(6);
        this.turnTableSelectVectorGroupBox.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
        this.turnTableSelectVectorGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
        this.turnTableSelectVectorGroupBox.Name = "groupBox3";
        this.turnTableSelectVectorGroupBox.TabIndex = 2;
        this.turnTableSelectVectorGroupBox.TabStop = false;
        this.turnTableSelectVectorGroupBox.Text = "Select Rotation Vector";

        //
        // turnTableSelectVectorLayoutPanel
        //
        this.turnTableSelectVectorLayoutPanel.AutoSize = true;
        this.turnTableSelectVectorLayoutPanel.ColumnCount = 6;
        this.turnTableSelectVectorLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100 / 3.0f));
        this.turnTableSelectVectorLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100 / 3.0f));
        this.turnTableSelectVectorLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100 / 3.0f));
        this.turnTableSelectVectorLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.turnTableSelectVectorLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.turnTableSelectVectorLayoutPanel.Controls.Add(this.turnTableVectorTextBoxX, 0, 0);
        this.turnTableSelectVectorLayoutPanel.Controls.Add(this.turnTableVectorTextBoxY, 1, 0);
        this.turnTableSelectVectorLayoutPanel.Controls.Add(this.turnTableVectorTextBoxZ, 2, 0);
        this.turnTableSelectVectorLayoutPanel.Controls.Add(this.turnTableSelectVectorButtonN2, 3, 0);
        this.turnTableSelectVectorLayoutPanel.Controls.Add(this.turnTableSelectVectorButtonN3, 4, 0);
        this.turnTableSelectVectorLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.turnTableSelectVectorLayoutPanel.RowCount = 1;
        this.turnTableSelectVectorButtonN2.Click += new System.EventHandler(this.turnTableSelectVectorButton_Click);
        this.turnTableSelectVectorButtonN3.Click += new System.EventHandler(this.turnTableSelectVectorButton_Click);
        this.turnTableVectorTextBoxX.Text = "0.0";
        this.turnTableVectorTextBoxY.Text = "1.0";
        this.turnTableVectorTextBoxZ.Text = "0.0";


        // 
        // turnTableBackToBeginButton
        // 
        this.turnTableBackToBeginButton.AutoSize = true;
        this.turnTableBackToBeginButton.Name = "button4";
        this.turnTableBackToBeginButton.Size = new System.Drawing.Size(40, 40);
        this.turnTableBackToBeginButton.Padding = new System.Windows.Forms.Padding(2);
        this.turnTableBackToBeginButton.Text = "";
        this.turnTableBackToBeginButton.Image = new Bitmap("Arts/skip_to_end_rev.png");
        this.turnTableBackToBeginButton.UseVisualStyleBackColor = true;
        this.turnTableBackToBeginButton.Click += new System.EventHandler(this.turnTableBackToBeginButton_Click);

        this.toolTip1.SetToolTip(this.turnTableBackToBeginButton, "Click to back to begin");

        // 
        // turnTableStartStopButton
        // 
        this.turnTableStartStopButton.AutoSize = true;
        this.turnTableStartStopButton.Name = "button4";
        this.turnTableStartStopButton.Size = new System.Drawing.Size(40, 40);
        this.turnTableStartStopButton.Padding = new System.Windows.Forms.Padding(2);
        this.turnTableStartStopButton.Text = "";
        this.turnTableStartStopButton.Image = new Bitmap("Arts/play_fwd_1.png");
        this.turnTableStartStopButton.UseVisualStyleBackColor = true;
        this.turnTableStartStopButton.Click += new System.EventHandler(this.turnTableStartStopButton_Click);
        this.toolTip1.SetToolTip(this.turnTableStartStopButton, "Click to play/stop");

        // 
        // turnTableRepeatCheckBox
        // 
        this.turnTableRepeatCheckBox.AutoSize = true;
        this.turnTableRepeatCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
        this.turnTableRepeatCheckBox.Name = "turnTableRepeatCheckBox";
        this.turnTableRepeatCheckBox.Size = new System.Drawing.Size(155, 21);
        this.turnTableRepeatCheckBox.TabIndex = 18;
        this.turnTableRepeatCheckBox.Text = "Repeat";
        this.turnTableRepeatCheckBox.UseVisualStyleBackColor = true;
        this.turnTableRepeatCheckBox.Checked = true;
        this.turnTableRepeatCheckBox.Margin = new System.Windows.Forms.Padding(23);
        this.turnTableRepeatCheckBox.CheckedChanged += new System.EventHandler(this.turnTableRepeat_CheckedChange);

        // 
        // turnTableMotionSpeedLayout
        // 
        this.turnTableMotionSpeedLayout.AutoSize = true;
        this.turnTableMotionSpeedLayout.ColumnCount = 1;
        this.turnTableMotionSpeedLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());

        this.turnTableMotionSpeedLayout.Controls.Add(this.turnTableMotionSpeedLabel, 0, 0);
        this.turnTableMotionSpeedLayout.Controls.Add(this.turnTableMotionSpeed, 0, 1);

        this.turnTableMotionSpeedLayout.Location = new System.Drawing.Point(0, 27);
        this.turnTableMotionSpeedLayout.Name = "turnTableMotionSpeedLayout";
        this.turnTableMotionSpeedLayout.RowCount = 2;
        this.turnTableMotionSpeedLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.turnTableMotionSpeedLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());

        this.turnTableMotionSpeedLabel.AutoSize = true;
        this.turnTableMotionSpeedLabel.Margin = new System.Windows.Forms.Padding(5);
        this.turnTableMotionSpeedLabel.Text = "Speed:";

        this.turnTableMotionSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.turnTableMotionSpeed.Margin = new System.Windows.Forms.Padding(5);
        this.turnTableMotionSpeed.ValueChanged += new System.EventHandler(this.onAnimationSpeedChange);

        // rotationCenterPanel
        this.rotationCenterPanel.addControl(this.rotationCenterLayout);

        this.rotationCenterPanel.Location = new System.Drawing.Point(177, 42);
        this.rotationCenterPanel.Size = new System.Drawing.Size(297, 308);
        this.rotationCenterPanel.Name = "rotationCenterPanel";
        this.rotationCenterPanel.TabIndex = 1;
        this.rotationCenterPanel.saveButton.Text = "Apply";
        this.rotationCenterPanel.saveButton.Click += new System.EventHandler(this.rotationCenterApplyButton_Click);
        this.rotationCenterPanel.cancelButton.Text = "Cancel";
        this.rotationCenterPanel.cancelButton.Click += new System.EventHandler(this.rotationCenterCancelButton_Click);

        this.rotationCenterLayout.AutoSize = true;
        this.rotationCenterLayout.ColumnCount = 1;
        this.rotationCenterLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.rotationCenterLayout.Controls.Add(this.rotationCenterLabelHint, 0, 0);
        this.rotationCenterLayout.Controls.Add(this.rotationCenterGroupBoxSelectComp, 0, 1);
        this.rotationCenterLayout.Controls.Add(this.rotationCenterSelectCenterGroupBox, 0, 2);

        this.rotationCenterLayout.Dock = DockStyle.Top;
        this.rotationCenterLayout.Location = new System.Drawing.Point(0, 27);
        this.rotationCenterLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.rotationCenterLayout.Name = "rotationCenterLayout";
        this.rotationCenterLayout.RowCount = 3;

        this.rotationCenterLabelHint.AutoSize = true;
        this.rotationCenterLabelHint.Text = "Double click on screen to select view center.";
        this.rotationCenterLabelHint.Anchor = AnchorStyles.Left;

        this.rotationCenterGroupBoxSelectComp.AutoSize = true;
        this.rotationCenterGroupBoxSelectComp.Controls.Add(this.rotationCenterComboboxSelectComp);
        this.rotationCenterGroupBoxSelectComp.Padding = new System.Windows.Forms.Padding(6);
        this.rotationCenterGroupBoxSelectComp.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
        this.rotationCenterGroupBoxSelectComp.Dock = DockStyle.Top;
        this.rotationCenterGroupBoxSelectComp.Text = "View-Center Component";

        this.rotationCenterComboboxSelectComp.AutoSize = true;
        this.rotationCenterComboboxSelectComp.Dock = DockStyle.Top;
        this.rotationCenterComboboxSelectComp.DropDownStyle = ComboBoxStyle.DropDownList;


        this.rotationCenterSelectCenterGroupBox.AutoSize = true;
        this.rotationCenterSelectCenterGroupBox.Controls.Add(this.rotationCenterSelectCenterLayout);
        this.rotationCenterSelectCenterGroupBox.Padding = new System.Windows.Forms.Padding(6);
        this.rotationCenterSelectCenterGroupBox.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
        this.rotationCenterSelectCenterGroupBox.Dock = DockStyle.Top;
        this.rotationCenterSelectCenterGroupBox.Text = "View-Center Coordinates";

        this.rotationCenterSelectCenterLayout.AutoSize = true;
        this.rotationCenterSelectCenterLayout.ColumnCount = 4;
        this.rotationCenterSelectCenterLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100 / 3.0f));
        this.rotationCenterSelectCenterLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100 / 3.0f));
        this.rotationCenterSelectCenterLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100 / 3.0f));
        this.rotationCenterSelectCenterLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.rotationCenterSelectCenterLayout.Controls.Add(this.rotationCenterSelectNodeTextBoxX, 0, 0);
        this.rotationCenterSelectCenterLayout.Controls.Add(this.rotationCenterSelectNodeTextBoxY, 1, 0);
        this.rotationCenterSelectCenterLayout.Controls.Add(this.rotationCenterSelectNodeTextBoxZ, 2, 0);
        this.rotationCenterSelectCenterLayout.Dock = System.Windows.Forms.DockStyle.Top;
        this.rotationCenterSelectCenterLayout.RowCount = 1;
        this.rotationCenterSelectNodeTextBoxX.Text = "0.0";
        this.rotationCenterSelectNodeTextBoxY.Text = "0.0";
        this.rotationCenterSelectNodeTextBoxZ.Text = "0.0";
        // 
        // cuttingPlanePanel
        // 
        this.cuttingPlanePanel.addControl(this.cuttingPlaneTableLayoutPanel);
        this.cuttingPlanePanel.Location = new System.Drawing.Point(56, 169);
        this.cuttingPlanePanel.Name = "cuttingPlanePanel";
        this.cuttingPlanePanel.Size = new System.Drawing.Size(297, 308);
        this.cuttingPlanePanel.TabIndex = 1;
        this.cuttingPlanePanel.Visible = false;
        this.cuttingPlanePanel.saveButton.Visible = false;
        this.cuttingPlanePanel.cancelButton.Text = "Close";
        this.cuttingPlanePanel.cancelButton.Click += new System.EventHandler(this.editPanel_CancelButton_Click);
        // TableLayoutPanel
        cuttingPlaneTableLayoutPanel.AutoSize = true;
        cuttingPlaneTableLayoutPanel.ColumnCount = 2;
        cuttingPlaneTableLayoutPanel.Controls.Add(checkBoxActive, 0, 0);
        cuttingPlaneTableLayoutPanel.Controls.Add(labelCuttingPlaneOptions, 0, 1);
        cuttingPlaneTableLayoutPanel.Controls.Add(comboboxCuttingPlaneOptions, 1, 1);
        cuttingPlaneTableLayoutPanel.Controls.Add(selectNodeCuttingPlaneButton, 1, 2);
        cuttingPlaneTableLayoutPanel.Controls.Add(groupBoxVisibility, 0, 3);
        cuttingPlaneTableLayoutPanel.Controls.Add(buttonReverseSide, 1, 4);
        cuttingPlaneTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
        cuttingPlaneTableLayoutPanel.Location = new System.Drawing.Point(0, 27);
        cuttingPlaneTableLayoutPanel.RowCount = 5;
        cuttingPlaneTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        cuttingPlaneTableLayoutPanel.Name = "pinPosTableLayoutPanel";
        //Active
        {
       checkBoxActive.AutoSize = true;
       checkBoxActive.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
       checkBoxActive.Name = "checkBoxActive";
       checkBoxActive.Size = new System.Drawing.Size(155, 21);
       checkBoxActive.TabIndex = 18;
       checkBoxActive.Text = "Active";
       checkBoxActive.UseVisualStyleBackColor = true;
       checkBoxActive.Checked = true;
       cuttingPlaneTableLayoutPanel.SetColumnSpan(checkBoxActive, 2);
       checkBoxActive.Margin = new System.Windows.Forms.Padding(23);
       checkBoxActive.CheckedChanged += new EventHandler(cuttingPlaneOnCheckCuttingPlaneActive);
        }
        //Option
        {
            // Combobox
            this.comboboxCuttingPlaneOptions.Anchor = (AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.comboboxCuttingPlaneOptions.FormattingEnabled = true;
            this.comboboxCuttingPlaneOptions.Items.AddRange(new object[] { "3 points", "X plane", "Y plane", "Z plane" });
            this.comboboxCuttingPlaneOptions.Name = "cb_option_cutting_plane";
            this.comboboxCuttingPlaneOptions.TabIndex = 7;
            this.comboboxCuttingPlaneOptions.AutoSize = true;
            this.comboboxCuttingPlaneOptions.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboboxCuttingPlaneOptions.SelectedIndexChanged += new System.EventHandler(this.cuttingPlaneSelectCuttingPlaneOptions);

            selectNodeCuttingPlaneButton.AutoSize = true;
            this.selectNodeCuttingPlaneButton.Image = new Bitmap("Arts/selection_icon_32x16.png");
            this.selectNodeCuttingPlaneButton.Margin = new System.Windows.Forms.Padding(3);
            this.selectNodeCuttingPlaneButton.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.selectNodeCuttingPlaneButton.Name = "selectNodeCuttingPlaneButton";
            this.selectNodeCuttingPlaneButton.TabIndex = 3;
            this.selectNodeCuttingPlaneButton.Click += new System.EventHandler(this.cuttingPlaneOnSelectCuttingPlanePoint);

            // Label option
            labelCuttingPlaneOptions.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            labelCuttingPlaneOptions.AutoSize = true;
            labelCuttingPlaneOptions.Location = new System.Drawing.Point(15, 43);
            labelCuttingPlaneOptions.Name = "lb_cutting_plane_options";
            labelCuttingPlaneOptions.Size = new System.Drawing.Size(67, 23);
            labelCuttingPlaneOptions.TabIndex = 6;
            labelCuttingPlaneOptions.Text = "Options:";
        }

        //buttonReverseSide
        {
            buttonReverseSide.AutoSize = true;
            buttonReverseSide.Image = new Bitmap("Arts/reverseSide.png");
            buttonReverseSide.ImageAlign = ContentAlignment.MiddleLeft;
            buttonReverseSide.Location = new System.Drawing.Point(15, 505);
            buttonReverseSide.Name = "buttonReverseSide";
            buttonReverseSide.Size = new System.Drawing.Size(125, 35);
            buttonReverseSide.TabIndex = 18;
            buttonReverseSide.Text = "Reverse Side";
            buttonReverseSide.UseVisualStyleBackColor = true;
            buttonReverseSide.TextAlign = ContentAlignment.MiddleRight;
            buttonReverseSide.TextImageRelation = TextImageRelation.ImageBeforeText;
            buttonReverseSide.Click += new EventHandler(cuttingPlaneOnClickReverseSide);
        }
        //groupBoxVisibility
        {

            groupBoxVisibility.AutoSize = true;
            groupBoxVisibility.Dock = DockStyle.Top;
            groupBoxVisibility.Controls.Add(checkBoxBoundingBox);
            groupBoxVisibility.Controls.Add(checkBoxPlane);
            groupBoxVisibility.Controls.Add(checkBoxHandle);
            groupBoxVisibility.Controls.Add(checkBoxCrossSectionColor);
            groupBoxVisibility.Controls.Add(buttonCrossSectionColor);
            groupBoxVisibility.Controls.Add(checkBoxTransparentOtherHalf);
            groupBoxVisibility.Controls.Add(trackBarTransparentOtherHalf);
            groupBoxVisibility.Name = "groupBoxVisibility";
            groupBoxVisibility.TabStop = false;
            groupBoxVisibility.Text = "Visibility";
            cuttingPlaneTableLayoutPanel.SetColumnSpan(groupBoxVisibility, 2);
            groupBoxVisibility.Location = new System.Drawing.Point(15, 165);

            //checkBoxBoundingBox
            {
                checkBoxBoundingBox.AutoSize = true;
                checkBoxBoundingBox.Location = new System.Drawing.Point(20, 30);
                checkBoxBoundingBox.Name = "checkBoxBoundingBox";
                checkBoxBoundingBox.Size = new System.Drawing.Size(155, 21);
                checkBoxBoundingBox.TabIndex = 18;
                checkBoxBoundingBox.Text = "Bounding box";
                checkBoxBoundingBox.UseVisualStyleBackColor = true;
                checkBoxBoundingBox.Checked = true;
                checkBoxBoundingBox.CheckedChanged += new EventHandler(this.cuttingPlaneOnCheckBoundingBox);
            }

            //checkBoxPlane
            {
                checkBoxPlane.AutoSize = true;
                checkBoxPlane.Location = new System.Drawing.Point(20, 70);
                checkBoxPlane.Name = "checkBoxPlane";
                checkBoxPlane.Size = new System.Drawing.Size(155, 21);
                checkBoxPlane.TabIndex = 18;
                checkBoxPlane.Text = "Plane";
                checkBoxPlane.UseVisualStyleBackColor = true;
                checkBoxPlane.Checked = true;
                checkBoxPlane.CheckedChanged += new EventHandler(this.cuttingPlaneOnCheckPlane);
            }

            //checkBoxHandle
            {
                checkBoxHandle.AutoSize = true;
                checkBoxHandle.Location = new System.Drawing.Point(20, 110);
                checkBoxHandle.Name = "checkBoxHandle";
                checkBoxHandle.Size = new System.Drawing.Size(155, 21);
                checkBoxHandle.TabIndex = 18;
                checkBoxHandle.Text = "Handle";
                checkBoxHandle.UseVisualStyleBackColor = true;
                checkBoxHandle.Checked = true;
                checkBoxHandle.CheckedChanged += new EventHandler(this.cuttingPlaneOnCheckHandle);
            }

            //checkBoxCrossSectionColor
            {
                checkBoxCrossSectionColor.AutoSize = true;
                checkBoxCrossSectionColor.Location = new System.Drawing.Point(20, 230);
                checkBoxCrossSectionColor.Name = "checkBoxCrossSectionColor";
                checkBoxCrossSectionColor.Size = new System.Drawing.Size(155, 21);
                checkBoxCrossSectionColor.TabIndex = 18;
                checkBoxCrossSectionColor.Text = "Cross section color";
                checkBoxCrossSectionColor.UseVisualStyleBackColor = true;
                checkBoxCrossSectionColor.Enabled = true;
                checkBoxCrossSectionColor.Checked = true;
                checkBoxCrossSectionColor.CheckedChanged += new EventHandler(this.cuttingPlaneSpecifyCrossSectionColor);
            }

            //buttonCrossSectionColor
            {
                buttonCrossSectionColor.Location = new System.Drawing.Point(180, 225);
                buttonCrossSectionColor.Name = "buttonCrossSectionColor";
                buttonCrossSectionColor.Size = new System.Drawing.Size(32, 30);
                buttonCrossSectionColor.UseVisualStyleBackColor = false;
                buttonCrossSectionColor.Enabled = true;
                buttonCrossSectionColor.Click += new EventHandler(this.cuttingPlaneButtonCrossSectionColor_Click);
                toolTip1.SetToolTip(buttonCrossSectionColor, "Click to choose color for cross section");
            }

            //TransparentOtherHalf
            {
                checkBoxTransparentOtherHalf.AutoSize = true;
                checkBoxTransparentOtherHalf.Location = new System.Drawing.Point(20, 150);
                checkBoxTransparentOtherHalf.Name = "checkBoxTransparentOtherHalf";
                checkBoxTransparentOtherHalf.Size = new System.Drawing.Size(155, 21);
                checkBoxTransparentOtherHalf.TabIndex = 18;
                checkBoxTransparentOtherHalf.Text = "Transparent other half";
                checkBoxTransparentOtherHalf.UseVisualStyleBackColor = true;
                checkBoxTransparentOtherHalf.CheckedChanged += new EventHandler(cuttingPlaneCheckTransparentOtherHalf);
            }

            //trackBarTransparentOtherHalf
            {
                trackBarTransparentOtherHalf.AutoSize = true;
                trackBarTransparentOtherHalf.Location = new System.Drawing.Point(25, 190);
                trackBarTransparentOtherHalf.Size = new System.Drawing.Size(195, 60);
                trackBarTransparentOtherHalf.TabIndex = 5;
                trackBarTransparentOtherHalf.Maximum = 100;
                trackBarTransparentOtherHalf.Value = 50;
                trackBarTransparentOtherHalf.TickStyle = TickStyle.None;
                trackBarTransparentOtherHalf.ValueChanged += new EventHandler(cuttingPlaneTrackBarTransparentHalfValueChanged);
            }
        }
        // 
        // button1
        // 
        this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.button1.Location = new System.Drawing.Point(330, 8);
        this.button1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.button1.Name = "button1";
        this.button1.Size = new System.Drawing.Size(116, 37);
        this.button1.TabIndex = 1;
        this.button1.Text = "Select Parts";
        this.button1.UseVisualStyleBackColor = true;
        // 
        // selectionbox1
        // 
        this.selectionbox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
        this.selectionbox1.FormattingEnabled = true;
        this.selectionbox1.ItemHeight = 21;        this.selectionbox1.Location = new System.Drawing.Point(8, 8);
        this.selectionbox1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.selectionbox1.Name = "selectionbox1";
        this.selectionbox1.Size = new System.Drawing.Size(300, 88);
        this.selectionbox1.TabIndex = 0;
        this.selectionbox1.Click += new System.EventHandler(this.selectionBox_Click);
        // 
        // metricPanel
        // 
        this.metricPanel.addControl(this.objectivePanel);
        this.metricPanel.addControl(this.constraintSetPanel);
        this.metricPanel.addControl(this.formulaPanel);
        this.metricPanel.addControl(this.directionPanel);
        this.metricPanel.addControl(this.selectDirEdgePanel);
        this.metricPanel.addControl(this.selectPointPanel);
        this.metricPanel.addControl(this.modePanel);
        this.metricPanel.addControl(this.selectPartsPanel);
        this.metricPanel.addControl(this.analysisCasesPanel);
        this.metricPanel.addControl(this.panel1);

        this.metricPanel.Location = new System.Drawing.Point(3, 44);
        this.metricPanel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.metricPanel.Name = "metricPanel";
        this.metricPanel.Size = new System.Drawing.Size(355, 52);
        this.metricPanel.TabIndex = 9;
        this.metricPanel.Visible = false;
        // 
        // objectivePanel
        // 
        this.objectivePanel.AutoSize = true;
        this.objectivePanel.addControl(this.objToComboBox);
        this.objectivePanel.addControl(this.label9);
        this.objectivePanel.addControl(this.addObjButton);
        this.objectivePanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.objectivePanel.Location = new System.Drawing.Point(0, 589);
        this.objectivePanel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.objectivePanel.Name = "objectivePanel";
        this.objectivePanel.Size = new System.Drawing.Size(355, 80);
        this.objectivePanel.TabIndex = 28;
        this.objectivePanel.Visible = false;
        this.objectivePanel.panelTitle.Visible = false;
        this.objectivePanel.bottomPanel.Visible = false;
        // 
        // objToComboBox
        // 
        this.objToComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
        this.objToComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.objToComboBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.objToComboBox.FormattingEnabled = true;
        this.objToComboBox.Items.AddRange(new object[] {
            "Minimize",
            "Maximize"});
        this.objToComboBox.Location = new System.Drawing.Point(139, 4);
        this.objToComboBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.objToComboBox.Name = "objToComboBox";
        this.objToComboBox.Size = new System.Drawing.Size(209, 29);
        this.objToComboBox.TabIndex = 11;
        this.objToComboBox.SelectedIndex = 0;
        // 
        // label9
        // 
        this.label9.AutoSize = true;
        this.label9.Location = new System.Drawing.Point(4, 14);
        this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label9.Name = "label9";
        this.label9.Size = new System.Drawing.Size(109, 23);
        this.label9.TabIndex = 1;
        this.label9.Text = "Objective To:";
        // 
        // addObjButton
        // 
        this.addObjButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.addObjButton.Location = new System.Drawing.Point(196, 42);
        this.addObjButton.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.addObjButton.Name = "addObjButton";
        this.addObjButton.Size = new System.Drawing.Size(153, 30);
        this.addObjButton.TabIndex = 12;
        this.addObjButton.Text = "Add Objective";
        this.addObjButton.UseVisualStyleBackColor = true;
        // 
        // constraintSetPanel
        // 
        this.constraintSetPanel.AutoSize = true;
        this.constraintSetPanel.addControl(this.addConstrButton);
        this.constraintSetPanel.addControl(this.textBox2);
        this.constraintSetPanel.addControl(this.label1);
        this.constraintSetPanel.addControl(this.comboBox3);
        this.constraintSetPanel.addControl(this.textBox3);
        this.constraintSetPanel.addControl(this.label10);
        this.constraintSetPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.constraintSetPanel.Location = new System.Drawing.Point(0, 472);
        this.constraintSetPanel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.constraintSetPanel.Name = "constraintSetPanel";
        this.constraintSetPanel.Size = new System.Drawing.Size(355, 117);
        this.constraintSetPanel.TabIndex = 27;
        this.constraintSetPanel.Visible = false;
        this.constraintSetPanel.panelTitle.Visible = false;
        this.constraintSetPanel.bottomPanel.Visible = false;
        // 
        // addConstrButton
        // 
        this.addConstrButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.addConstrButton.Location = new System.Drawing.Point(195, 79);
        this.addConstrButton.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.addConstrButton.Name = "addConstrButton";
        this.addConstrButton.Size = new System.Drawing.Size(155, 30);
        this.addConstrButton.TabIndex = 10;
        this.addConstrButton.Text = "Add Constraint";
        this.addConstrButton.UseVisualStyleBackColor = true;
        // 
        // textBox2
        // 
        this.textBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
        this.textBox2.Location = new System.Drawing.Point(139, 42);
        this.textBox2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.textBox2.Name = "textBox2";
        this.textBox2.Size = new System.Drawing.Size(209, 29);
        this.textBox2.TabIndex = 9;
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Location = new System.Drawing.Point(4, 46);
        this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(88, 23);
        this.label1.TabIndex = 4;
        this.label1.Text = "Tolerance:";
        // 
        // comboBox3
        // 
        this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBox3.FormattingEnabled = true;
        this.comboBox3.Items.AddRange(new object[] {
            ">=",
            "<=",
            "=="});
        this.comboBox3.Location = new System.Drawing.Point(139, 4);
        this.comboBox3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.comboBox3.Name = "comboBox3";
        this.comboBox3.Size = new System.Drawing.Size(61, 29);
        this.comboBox3.TabIndex = 7;
        // 
        // textBox3
        // 
        this.textBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
        this.textBox3.Location = new System.Drawing.Point(211, 4);
        this.textBox3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.textBox3.Name = "textBox3";
        this.textBox3.Size = new System.Drawing.Size(137, 29);
        this.textBox3.TabIndex = 8;
        // 
        // label10
        // 
        this.label10.AutoSize = true;
        this.label10.Location = new System.Drawing.Point(4, 7);
        this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label10.Name = "label10";
        this.label10.Size = new System.Drawing.Size(89, 23);
        this.label10.TabIndex = 9;
        this.label10.Text = "Constraint";
        // 
        // formulaPanel
        // 
        this.formulaPanel.AutoSize = true;
        this.formulaPanel.Controls.Add(this.textBox4);
        this.formulaPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.formulaPanel.Location = new System.Drawing.Point(0, 366);
        this.formulaPanel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.formulaPanel.Name = "formulaPanel";
        this.formulaPanel.Size = new System.Drawing.Size(355, 106);
        this.formulaPanel.TabIndex = 26;
        this.formulaPanel.Visible = false;
        // 
        // textBox4
        // 
        this.textBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
        this.textBox4.Location = new System.Drawing.Point(137, 7);
        this.textBox4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.textBox4.Multiline = true;
        this.textBox4.Name = "textBox4";
        this.textBox4.Size = new System.Drawing.Size(211, 95);
        this.textBox4.TabIndex = 18;
        // 
        // directionPanel
        // 
        this.directionPanel.AutoSize = true;
        this.directionPanel.Controls.Add(this.label7);
        this.directionPanel.Controls.Add(this.directionComboBox);
        this.directionPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.directionPanel.Location = new System.Drawing.Point(0, 275);
        this.directionPanel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.directionPanel.Name = "directionPanel";
        this.directionPanel.Size = new System.Drawing.Size(355, 37);
        this.directionPanel.TabIndex = 24;
        this.directionPanel.Visible = false;
        // 
        // label7
        // 
        this.label7.AutoSize = true;
        this.label7.Location = new System.Drawing.Point(4, 7);
        this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label7.Name = "label7";
        this.label7.Size = new System.Drawing.Size(83, 23);
        this.label7.TabIndex = 4;
        this.label7.Text = "Direction:";
        // 
        // directionComboBox
        // 
        this.directionComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
        this.directionComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.directionComboBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.directionComboBox.FormattingEnabled = true;
        this.directionComboBox.Items.AddRange(new object[] {
            "X",
            "Y",
            "Z",
            "Magnitude",
            "Select Direction"});
        this.directionComboBox.Location = new System.Drawing.Point(139, 4);
        this.directionComboBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.directionComboBox.Name = "directionComboBox";
        this.directionComboBox.Size = new System.Drawing.Size(209, 29);
        this.directionComboBox.TabIndex = 5;
        this.directionComboBox.SelectedIndexChanged += new System.EventHandler(this.directionComboBox_SelectedIndexChanged);
        // 
        // selectDirEdgePanel
        // 
        this.selectDirEdgePanel.AutoSize = true;
        this.selectDirEdgePanel.Controls.Add(this.selectEdgeButton);
        this.selectDirEdgePanel.Controls.Add(this.label8);
        this.selectDirEdgePanel.Controls.Add(this.selectionbox4);
        this.selectDirEdgePanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.selectDirEdgePanel.Location = new System.Drawing.Point(0, 500);
        this.selectDirEdgePanel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.selectDirEdgePanel.Name = "selectDirEdgePanel";
        this.selectDirEdgePanel.Size = new System.Drawing.Size(355, 54);
        this.selectDirEdgePanel.TabIndex = 25;
        this.selectDirEdgePanel.Visible = true;
        // 
        // selectEdgeButton
        // 
        this.selectEdgeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.selectEdgeButton.Location = new System.Drawing.Point(232, 7);
        this.selectEdgeButton.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.selectEdgeButton.Name = "selectEdgeButton";
        this.selectEdgeButton.Size = new System.Drawing.Size(117, 34);
        this.selectEdgeButton.TabIndex = 13;
        this.selectEdgeButton.Text = "Select Edge";
        this.selectEdgeButton.UseVisualStyleBackColor = true;
        // 
        // label8
        // 
        this.label8.AutoSize = true;
        this.label8.Location = new System.Drawing.Point(4, 4);
        this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label8.Name = "label8";
        this.label8.Size = new System.Drawing.Size(126, 23);
        this.label8.TabIndex = 11;
        this.label8.Text = "Direction Edge:";
        // 
        // selectionbox4
        // 
        this.selectionbox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
        this.selectionbox4.FormattingEnabled = true;
        this.selectionbox4.ItemHeight = 21;
        this.selectionbox4.Location = new System.Drawing.Point(139, 4);
        this.selectionbox4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.selectionbox4.Name = "selectionbox4";
        this.selectionbox4.Size = new System.Drawing.Size(84, 46);
        this.selectionbox4.TabIndex = 6;
        this.selectionbox4.Click += new System.EventHandler(this.selectionBox_Click);
        // 
        // selectPointPanel
        // 
        this.selectPointPanel.AutoSize = true;
        this.selectPointPanel.Controls.Add(this.selectPointButton);
        this.selectPointPanel.Controls.Add(this.label6);
        this.selectPointPanel.Controls.Add(this.selectionbox3);
        this.selectPointPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.selectPointPanel.Location = new System.Drawing.Point(0, 221);
        this.selectPointPanel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.selectPointPanel.Name = "selectPointPanel";
        this.selectPointPanel.Size = new System.Drawing.Size(355, 54);
        this.selectPointPanel.TabIndex = 23;
        this.selectPointPanel.Visible = false;
        // 
        // selectPointButton
        // 
        this.selectPointButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.selectPointButton.Location = new System.Drawing.Point(232, 7);
        this.selectPointButton.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.selectPointButton.Name = "selectPointButton";
        this.selectPointButton.Size = new System.Drawing.Size(117, 34);
        this.selectPointButton.TabIndex = 12;
        this.selectPointButton.Text = "Select Point";
        this.selectPointButton.UseVisualStyleBackColor = true;
        // 
        // label6
        // 
        this.label6.AutoSize = true;
        this.label6.Location = new System.Drawing.Point(4, 4);
        this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label6.Name = "label6";
        this.label6.Size = new System.Drawing.Size(54, 23);
        this.label6.TabIndex = 11;
        this.label6.Text = "Point:";
        // 
        // selectionbox3
        // 
        this.selectionbox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
        this.selectionbox3.FormattingEnabled = true;
        this.selectionbox3.ItemHeight = 21;
        this.selectionbox3.Location = new System.Drawing.Point(139, 4);
        this.selectionbox3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.selectionbox3.Name = "selectionbox3";
        this.selectionbox3.Size = new System.Drawing.Size(84, 46);
        this.selectionbox3.TabIndex = 4;
        this.selectionbox3.Click += new System.EventHandler(this.selectionBox_Click);
        // 
        // modePanel
        // 
        this.modePanel.AutoSize = true;
        this.modePanel.Controls.Add(this.label5);
        this.modePanel.Controls.Add(this.numericUpDown1);
        this.modePanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.modePanel.Location = new System.Drawing.Point(0, 186);
        this.modePanel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.modePanel.Name = "modePanel";
        this.modePanel.Size = new System.Drawing.Size(355, 35);
        this.modePanel.TabIndex = 22;
        // 
        // label5
        // 
        this.label5.AutoSize = true;
        this.label5.Location = new System.Drawing.Point(4, 5);
        this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label5.Name = "label5";
        this.label5.Size = new System.Drawing.Size(58, 23);
        this.label5.TabIndex = 9;
        this.label5.Text = "Mode:";
        // 
        // numericUpDown1
        // 
        this.numericUpDown1.Location = new System.Drawing.Point(139, 2);
        this.numericUpDown1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.numericUpDown1.Name = "numericUpDown1";
        this.numericUpDown1.Size = new System.Drawing.Size(116, 29);
        this.numericUpDown1.TabIndex = 3;
        // 
        // selectPartsPanel
        // 
        this.selectPartsPanel.AutoSize = true;
        this.selectPartsPanel.Controls.Add(this.selectMetricPartButton);
        this.selectPartsPanel.Controls.Add(this.label4);
        this.selectPartsPanel.Controls.Add(this.selectionbox2);
        this.selectPartsPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.selectPartsPanel.Location = new System.Drawing.Point(0, 110);
        this.selectPartsPanel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.selectPartsPanel.Name = "selectPartsPanel";
        this.selectPartsPanel.Size = new System.Drawing.Size(355, 76);
        this.selectPartsPanel.TabIndex = 21;
        // 
        // selectMetricPartButton
        // 
        this.selectMetricPartButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.selectMetricPartButton.Location = new System.Drawing.Point(232, 7);
        this.selectMetricPartButton.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.selectMetricPartButton.Name = "selectMetricPartButton";
        this.selectMetricPartButton.Size = new System.Drawing.Size(117, 34);
        this.selectMetricPartButton.TabIndex = 7;
        this.selectMetricPartButton.Text = "Select Parts";
        this.selectMetricPartButton.UseVisualStyleBackColor = true;
        // 
        // label4
        // 
        this.label4.AutoSize = true;
        this.label4.Location = new System.Drawing.Point(4, 5);
        this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(102, 23);
        this.label4.TabIndex = 6;
        this.label4.Text = "Select Parts:";
        // 
        // selectionbox2
        // 
        this.selectionbox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
        this.selectionbox2.FormattingEnabled = true;
        this.selectionbox2.ItemHeight = 21;
        this.selectionbox2.Location = new System.Drawing.Point(140, 5);
        this.selectionbox2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.selectionbox2.Name = "selectionbox2";
        this.selectionbox2.Size = new System.Drawing.Size(83, 67);
        this.selectionbox2.TabIndex = 2;
        this.selectionbox2.Click += new System.EventHandler(this.selectionBox_Click);
        // 
        // analysisCasesPanel
        // 
        this.analysisCasesPanel.AutoSize = true;
        this.analysisCasesPanel.Controls.Add(this.label3);
        this.analysisCasesPanel.Controls.Add(this.comboBox2);
        this.analysisCasesPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.analysisCasesPanel.Location = new System.Drawing.Point(0, 73);
        this.analysisCasesPanel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.analysisCasesPanel.Name = "analysisCasesPanel";
        this.analysisCasesPanel.Size = new System.Drawing.Size(355, 37);
        this.analysisCasesPanel.TabIndex = 20;
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.Location = new System.Drawing.Point(4, 7);
        this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(110, 23);
        this.label3.TabIndex = 4;
        this.label3.Text = "Analysis Case:";
        // 
        // comboBox2
        // 
        this.comboBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
        this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.comboBox2.FormattingEnabled = true;
        this.comboBox2.Items.AddRange(new object[] {
            "Case 1",
            "Case 2",
            "Case 3"});
        this.comboBox2.Location = new System.Drawing.Point(139, 4);
        this.comboBox2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.comboBox2.Name = "comboBox2";
        this.comboBox2.Size = new System.Drawing.Size(209, 29);
        this.comboBox2.TabIndex = 1;
        // 
        // panel1
        // 
        this.panel1.AutoSize = true;
        this.panel1.Controls.Add(this.metricTypeComboBox);
        this.panel1.Controls.Add(this.label2);
        this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
        this.panel1.Location = new System.Drawing.Point(0, 36);
        this.panel1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.panel1.Name = "panel1";
        this.panel1.Size = new System.Drawing.Size(355, 37);
        this.panel1.TabIndex = 19;
        // 
        // metricTypeComboBox
        // 
        this.metricTypeComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
        this.metricTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.metricTypeComboBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.metricTypeComboBox.FormattingEnabled = true;
        this.metricTypeComboBox.Items.AddRange(new object[] {
            "Compliance (Stiffness)",
            "Volume Fraction",
            "Nature Frequency",
            "Displacement",
            "Principal Strain",
            "Formula"});
        this.metricTypeComboBox.Location = new System.Drawing.Point(139, 4);
        this.metricTypeComboBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.metricTypeComboBox.Name = "metricTypeComboBox";
        this.metricTypeComboBox.Size = new System.Drawing.Size(209, 29);
        this.metricTypeComboBox.TabIndex = 0;
        this.metricTypeComboBox.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.Location = new System.Drawing.Point(4, 7);
        this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(103, 23);
        this.label2.TabIndex = 3;
        this.label2.Text = "Metric Type:";

        // 
        // openglPanel
        // 
        this.openglPanel.BackColor = System.Drawing.Color.Transparent;
        this.openglPanel.Location = new System.Drawing.Point(0, 0);
        this.openglPanel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        this.openglPanel.Name = "openglPanel";
        this.openglPanel.Size = new System.Drawing.Size(331, 290);
        this.openglPanel.TabIndex = 0;
        this.openglPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.onOpenGLPanelPaint);
        this.openglPanel.MouseDoubleClick += new MouseEventHandler(this.opengl_MouseDoubleClick);
        this.openglPanel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.mainMouseDown);
        this.openglPanel.MouseEnter += new System.EventHandler(this.openglPanel_MouseEnter);
        this.openglPanel.MouseLeave += new System.EventHandler(this.openglPanel_MouseLeave);
        this.openglPanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.mainMouseMove);
        this.openglPanel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.openglPanel_MouseUp);
        this.openglPanel.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.openglPanel_MouseWheel);
        this.openglPanel.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.openglPanel_PreviewKeyDown);
        this.openglPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainMouseClick);

        //
        // folderBrowserDialog1
        //
        this.folderBrowserDialog1.ShowNewFolderButton = true;
        //
        // openFileDialog1
        //
        this.openFileDialog1.AddExtension = false;
        this.openFileDialog1.Filter = "Nastran (*.dat, *.bdf, *.blk, *.bulk, *.nas, *.nastran) |*.dat;*.bdf;*.blk; *.bulk; *.nas; *.nastran|STL (*.stl) |*.stl|Abaqus (*.inp) |*.inp|Optistruct (*.fem) |*.fem|ANSYS (*.cdb)|*.cdb|Open Inventor|*.iv|VPG File|*.vpg|FBX File|*.fbx|All Supported files|*.dat;*.bdf;*.blk; *.bulk; *.nas; *.nastran; *.stl; *.inp; *.fem; *.rsr; *.cdb; *.off; *.iv; *.vpg; *.fbx";
        this.openFileDialog1.FilterIndex = 9;
        this.openFileDialog1.Multiselect = true;
        //
        // openFileDialog2
        //
        this.openFileDialog2.AddExtension = false;
        this.openFileDialog2.Filter = "All Supported files|*.mot;*.MOT;*.dis;*.DIS;*.nsd;*.NSD|Dynasty large motion(*.mot) |*.mot;*.MOT|Small Deformation Data(*.dis)|*.dis; *.DIS|Nodal Scallar Data(*.nsd)|*.nsd;*.NSD";
        this.openFileDialog2.Multiselect = true;
        //
        // timer1
        //
        this.timer1.Tick += new System.EventHandler(this.onTimer1Tick);

        this.floatingLicenseTimer.Tick += new System.EventHandler(this.onFloatingLicenseTimerTick);
        this.floatingLicenseTimer.Interval = 1800000;   // 30 mins 

        this.closeProgramTimer.Tick += new System.EventHandler(this.onCloseProgramTimerTick);
        this.closeProgramTimer.Interval = 300000;   // 5 mins 
        //
        // openSessionFileDialog
        //
        this.openSessionFileDialog.AddExtension = false;
        this.openSessionFileDialog.Multiselect = false;
        this.openSessionFileDialog.FileName = "";
        this.openSessionFileDialog.Filter = "All Supported files|*.session; *.times; *.lkg|Session data|*.session|Visualize times data|*.times|Reverse kinematics|*.lkg|All Files|*.*";
        this.openSessionFileDialog.FilterIndex = 0;
        //
        // importColorContourDialog
        //
        this.importColorContourDialog.AddExtension = false;
        this.importColorContourDialog.Multiselect = false;
        this.importColorContourDialog.FileName = "";
        this.importColorContourDialog.Filter = "Color Contours Input|*.csv|All Files|*.*";
        this.importColorContourDialog.FilterIndex = 0;
        //
        // saveSessionFileDialog
        //
        this.saveSessionFileDialog.Title = "Save Session...";
        this.saveSessionFileDialog.Filter = "Session data|*.session";
        this.saveSessionFileDialog.FilterIndex = 1;
        this.saveSessionFileDialog.RestoreDirectory = true;

        // 
        //openChannelsDialog
        //
        this.openChannelsDialog.AddExtension = false;
        this.openChannelsDialog.Multiselect = false;
        this.openChannelsDialog.FileName = "";
        this.openChannelsDialog.Filter = "Input Channels Data|*.csv";
        this.openChannelsDialog.FilterIndex = 0;
        //
        // saveFileDialogAvi
        //
        this.saveFileDialogAvi.AddExtension = true;
        this.saveFileDialogAvi.Filter = "Video Format|*.avi";
        this.saveFileDialogAvi.Title = "Save Video File";

        //
        //basicGui
        //
        this.AllowDrop = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1908, 1121);
        this.Controls.Add(this.splitContainer1);
        this.Controls.Add(this.toolStrip1);
        this.Controls.Add(this.statusStrip1);
        this.Controls.Add(this.menuStrip1);
        this.DoubleBuffered = true;
        this.KeyPreview = true;
        this.MainMenuStrip = this.menuStrip1;
        this.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
        this.Name = "basicGui";
        this.Text = "RapidView";
        this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.onFormClosing);
        this.Load += new System.EventHandler(this.OnFormLoad);
        this.Move += new System.EventHandler(this.OnFormMove);
        this.Shown += new System.EventHandler(this.basicGui_shown);
        this.ResizeBegin += new System.EventHandler(this.resize_begin);
        this.ResizeEnd += new System.EventHandler(this.resize_end);
        this.SizeChanged += new System.EventHandler(this.FormResize);
        this.VisibleChanged += new System.EventHandler(this.FormVisibilityChanged);
        this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnKeyDown);
        this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnKeyPressed);
        this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnKeyUp);
        this.DragEnter += new System.Windows.Forms.DragEventHandler(this.OnDragEnter);
        this.DragDrop += new System.Windows.Forms.DragEventHandler(this.OnDragDrop);

        // 
        // kinematicsPanel = Reverse kinematics panel
        // -- Add it to the container

        kinematicsPanel = new templateEditPanel("Reverse Kinematics Sliders Panel");

        //
        // kinematicsPanel grid
        //
        this.kinematicsMainGrid = new System.Windows.Forms.TableLayoutPanel();
        this.kinematicsMainGrid.SuspendLayout();
        this.splitContainer2.Panel2.Controls.Add(this.kinematicsPanel);
        this.kinematicsMainGrid.AutoSize = true;
        this.kinematicsMainGrid.ColumnCount = 1;
        this.kinematicsMainGrid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.kinematicsMainGrid.Dock = DockStyle.Top;
        this.kinematicsMainGrid.RowCount = 0;

        //
        // Add the kinematicsMainGrid into kinematicsPanel, add other components into kinematicsMainGrid.
        //
        this.kinematicsPanel.addControl(this.kinematicsMainGrid);
        this.kinematicsPanel.cancelButton.Text = "Close";
        this.kinematicsPanel.saveButton.Hide();
        this.kinematicsPanel.cancelButton.Click += new System.EventHandler(this.editPanel_CancelButton_Click);
        this.kinematicsMainGrid.ResumeLayout(false);
        this.kinematicsMainGrid.PerformLayout();
        this.kinematicsPanel.ResumeLayout(false);
        this.kinematicsPanel.PerformLayout();


        // timePairPanel
        {
            this.timePairPanel = new templateEditPanel("Fatigue peak-valley");
            this.timePairMainGrid = new System.Windows.Forms.TableLayoutPanel();
            this.timePairReplayGroupBox = new System.Windows.Forms.GroupBox();
            this.timePairReplayLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.timePairPlayButton = new System.Windows.Forms.Button();
            this.timePairRepeatCheckBox = new System.Windows.Forms.CheckBox();
            this.timePairCycleTimeLayout = new System.Windows.Forms.TableLayoutPanel();
            this.timePairCycleTimeLabel = new System.Windows.Forms.Label();
            this.timePairCycleTimeValue = new System.Windows.Forms.NumericUpDown();
            this.timePairPlayForwardImage = new Bitmap("Arts/play_fwd_1.png");
            this.timePairPauseImage = new Bitmap("Arts/pause.png");
            this.timePairMainGrid.SuspendLayout();
            this.timePairReplayGroupBox.SuspendLayout();
            this.timePairReplayLayoutPanel.SuspendLayout();
            this.timePairCycleTimeLayout.SuspendLayout();
            this.splitContainer2.Panel2.Controls.Add(this.timePairPanel);

            // Main grid
            this.timePairMainGrid.AutoSize = true;
            this.timePairMainGrid.ColumnCount = 1;
            this.timePairMainGrid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.timePairMainGrid.Controls.Add(this.timePairReplayGroupBox, 0, 0);
            this.timePairMainGrid.Dock = System.Windows.Forms.DockStyle.Top;
            this.timePairMainGrid.RowCount = 1;

            // Replay group box
            this.timePairReplayGroupBox.AutoSize = true;
            this.timePairReplayGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.timePairReplayGroupBox.Controls.Add(this.timePairReplayLayoutPanel);
            this.timePairReplayGroupBox.Padding = new System.Windows.Forms.Padding(6);
            this.timePairReplayGroupBox.Location = new System.Drawing.Point(3, 3);
            this.timePairReplayGroupBox.Name = "groupBox1";
            this.timePairReplayGroupBox.Text= "Replay";
            this.timePairReplayGroupBox.TabIndex = 0;
            this.timePairReplayGroupBox.TabStop = false;

            // Replay layout panel
            this.timePairReplayLayoutPanel.AutoSize = true;
            this.timePairReplayLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.timePairReplayLayoutPanel.ColumnCount = 3;
            this.timePairReplayLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.timePairReplayLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.timePairReplayLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.timePairReplayLayoutPanel.Controls.Add(this.timePairPlayButton, 0, 0);
            this.timePairReplayLayoutPanel.Controls.Add(this.timePairRepeatCheckBox, 1, 0);
            this.timePairReplayLayoutPanel.Controls.Add(this.timePairCycleTimeLayout, 2, 0);

            this.timePairReplayLayoutPanel.Location = new System.Drawing.Point(0, 27);
            this.timePairReplayLayoutPanel.Name = "timePairReplayLayoutPanel";
            this.timePairReplayLayoutPanel.RowCount = 1;
            this.timePairReplayLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());

            // Play button
            this.timePairPlayButton.AutoSize = true;
            this.timePairPlayButton.Name = "button4";
            this.timePairPlayButton.Size = new System.Drawing.Size(40, 40);
            this.timePairPlayButton.Padding = new System.Windows.Forms.Padding(2);
            this.timePairPlayButton.Text = "";
            this.timePairPlayButton.Image = this.timePairPlayForwardImage;
            this.timePairPlayButton.UseVisualStyleBackColor = true;
            this.timePairPlayButton.Click += new System.EventHandler(this.timePairPlayButton_Click);
            this.toolTip1.SetToolTip(this.timePairPlayButton, "Click to play/stop");

            // Repeat checkbox
            this.timePairRepeatCheckBox.AutoSize = true;
            this.timePairRepeatCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.timePairRepeatCheckBox.Name = "timePairRepeatCheckBox";
            this.timePairRepeatCheckBox.Size = new System.Drawing.Size(155, 21);
            this.timePairRepeatCheckBox.TabIndex = 18;
            this.timePairRepeatCheckBox.Text = "Repeat";
            this.timePairRepeatCheckBox.UseVisualStyleBackColor = true;
            this.timePairRepeatCheckBox.Checked = true;
            this.timePairRepeatCheckBox.Margin = new System.Windows.Forms.Padding(23);
            this.timePairRepeatCheckBox.CheckedChanged += new System.EventHandler(this.timePairRepeatChecked_Changed);

            // Cycle time layout
            this.timePairCycleTimeLayout.AutoSize = true;
            this.timePairCycleTimeLayout.Dock = System.Windows.Forms.DockStyle.Top;
            this.timePairCycleTimeLayout.ColumnCount = 1;
            this.timePairCycleTimeLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());

            this.timePairCycleTimeLayout.Controls.Add(this.timePairCycleTimeLabel, 0, 0);
            this.timePairCycleTimeLayout.Controls.Add(this.timePairCycleTimeValue, 0, 1);

            this.timePairCycleTimeLayout.Location = new System.Drawing.Point(0, 27);
            this.timePairCycleTimeLayout.Name = "timePairCycleTimeLayout";
            this.timePairCycleTimeLayout.RowCount = 2;
            this.timePairCycleTimeLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.timePairCycleTimeLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());

            this.timePairCycleTimeLabel.AutoSize = true;
            this.timePairCycleTimeLabel.Location = new System.Drawing.Point(15, 43);
            this.timePairCycleTimeLabel.Name = "timePairCycleTimeLabel";
            this.timePairCycleTimeLabel.Size = new System.Drawing.Size(67, 23);
            this.timePairCycleTimeLabel.Margin = new System.Windows.Forms.Padding(5);
            this.timePairCycleTimeLabel.TabIndex = 6;
            this.timePairCycleTimeLabel.Text = "Cycle Time:";

            this.timePairCycleTimeValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.timePairCycleTimeValue.DecimalPlaces = 1;
            this.timePairCycleTimeValue.Increment = (decimal)0.5;
            this.timePairCycleTimeValue.Value = (decimal)1.0;
            this.timePairCycleTimeValue.Margin = new System.Windows.Forms.Padding(5);
            this.timePairCycleTimeValue.Maximum = (decimal)1e6;
            this.timePairCycleTimeValue.Minimum = (decimal)-1e6;
            this.timePairCycleTimeValue.ValueChanged += new System.EventHandler(this.onAnimationSpeedChange);
        }

        this.timePairPanel.addControl(this.timePairMainGrid);
        this.timePairPanel.cancelButton.Text = "Close";
        this.timePairPanel.saveButton.Hide();
        this.timePairPanel.cancelButton.Click += new System.EventHandler(this.timePairReplayPanel_Closed);

        this.loggingBGWorker = new System.ComponentModel.BackgroundWorker();
        this.loggingBGWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(loggingBGWorker_DoWork);
        this.loggingBGWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(loggingBGWorker_RunWorkerCompleted);
        this.timePairMainGrid.ResumeLayout(false);
        this.timePairMainGrid.PerformLayout();
        this.timePairReplayGroupBox.ResumeLayout(false);
        this.timePairReplayGroupBox.PerformLayout();
        this.timePairReplayLayoutPanel.ResumeLayout(false);
        this.timePairReplayLayoutPanel.PerformLayout();
        this.timePairCycleTimeLayout.ResumeLayout(false);
        this.timePairCycleTimeLayout.PerformLayout();
        this.statusStrip1.ResumeLayout(false);
        this.statusStrip1.PerformLayout();
        this.toolStrip1.ResumeLayout(false);
        this.toolStrip1.PerformLayout();
        this.menuStrip1.ResumeLayout(false);
        this.menuStrip1.PerformLayout();
        this.splitContainer1.Panel1.ResumeLayout(false);
        this.splitContainer1.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
        this.splitContainer1.ResumeLayout(false);
        this.splitContainer2.Panel1.ResumeLayout(false);
        this.splitContainer2.Panel1.PerformLayout();
        this.splitContainer2.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
        this.splitContainer2.ResumeLayout(false);
        this.toolStrip2.ResumeLayout(false);
        this.toolStrip2.PerformLayout();
        this.turnTablePanel.ResumeLayout(false);
        this.turnTablePanel.PerformLayout();
        this.rotationCenterPanel.ResumeLayout(false);
        this.rotationCenterPanel.PerformLayout();
        this.cameraActionPanel.ResumeLayout(false);
        this.cameraActionPanel.PerformLayout();
        this.smokeTrailPanel.ResumeLayout(false);
        this.smokeTrailPanel.PerformLayout();

        this.turnTableLayoutPanel.ResumeLayout(false);
        this.turnTableLayoutPanel.PerformLayout();
        this.rotationCenterLayout.ResumeLayout(false);
        this.rotationCenterLayout.PerformLayout();
        this.rotationCenterSelectCenterLayout.ResumeLayout(false);
        this.rotationCenterSelectCenterLayout.PerformLayout();
        this.cameraActionLayoutPanel.ResumeLayout(false);
        this.cameraActionLayoutPanel.PerformLayout();
        this.camAct_grid_buttons_all.ResumeLayout(false);
        this.camAct_grid_buttons_all.PerformLayout();
        this.camAct_grid_buttons_top.ResumeLayout(false);
        this.camAct_grid_buttons_top.PerformLayout();
        this.smokeTrailLayoutPanel.ResumeLayout(false);
        this.smokeTrailLayoutPanel.PerformLayout();
        this.smokeTrailSettingGroupBox.ResumeLayout(false);
        this.smokeTrailSettingGroupBox.PerformLayout();
        this.smokeTrailSettingLayoutPanel.ResumeLayout(false);
        this.smokeTrailSettingLayoutPanel.PerformLayout();
        this.turnTableStartStopGroupBox.ResumeLayout(false);
        this.turnTableStartStopGroupBox.PerformLayout();
        this.turnTableStartStopLayoutPanel.ResumeLayout(false);
        this.turnTableStartStopLayoutPanel.PerformLayout();
        this.turnTableMotionSpeedLayout.ResumeLayout(false);
        this.turnTableMotionSpeedLayout.PerformLayout();
        this.turnTableSelectModelGrid.ResumeLayout(false);
        this.turnTableSelectModelGrid.PerformLayout();
        this.turnTableSelectVectorGroupBox.ResumeLayout(false);
        this.turnTableSelectVectorGroupBox.PerformLayout();
        this.rotationCenterSelectCenterGroupBox.ResumeLayout(false);
        this.rotationCenterSelectCenterGroupBox.PerformLayout();
        this.turnTableSelectVectorLayoutPanel.ResumeLayout(false);
        this.turnTableSelectVectorLayoutPanel.PerformLayout();
        this.cuttingPlanePanel.ResumeLayout(false);
        this.cuttingPlanePanel.PerformLayout();
        groupBoxVisibility.ResumeLayout(false);
        groupBoxVisibility.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.trackBarTransparentOtherHalf)).EndInit();
        this.metricPanel.ResumeLayout(false);
        this.metricPanel.PerformLayout();
        this.formulaPanel.ResumeLayout(false);
        this.formulaPanel.PerformLayout();
        this.selectDirEdgePanel.ResumeLayout(false);
        this.selectDirEdgePanel.PerformLayout();
        this.directionPanel.ResumeLayout(false);
        this.directionPanel.PerformLayout();
        this.selectPointPanel.ResumeLayout(false);
        this.selectPointPanel.PerformLayout();
        this.modePanel.ResumeLayout(false);
        this.modePanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
        this.selectPartsPanel.ResumeLayout(false);
        this.selectPartsPanel.PerformLayout();
        this.analysisCasesPanel.ResumeLayout(false);
        this.analysisCasesPanel.PerformLayout();
        this.panel1.ResumeLayout(false);
        this.panel1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.camActDataGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.smokeTrailDataGrid)).EndInit();
        this.toolStripMeshing.ResumeLayout(false);
        this.toolStripMeshing.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();


    }
}
