namespace FlightSimFirstOfcV2
{
    partial class fmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fmMain));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.minimizeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.forceOnTopToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oPENToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aircraftProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.userProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.logBookToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.postFlightReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kneeboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checklistProfilesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.n1PanelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.failurePanelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addOnsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addon1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addon2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addon3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addon4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addon5ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addon6ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addon7ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addon8ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grndOpsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadFuelNowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadPayloadNowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.unloadPayloadNowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.failuresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.randomFailureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearFailuresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.forceFlightPhaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.afterStartToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.approachToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resetFlightToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.forumToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.manuelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.btnSaveAcftHistory = new System.Windows.Forms.Button();
            this.btnLoadAcftHistory = new System.Windows.Forms.Button();
            this.txtAcftProfile = new System.Windows.Forms.TextBox();
            this.btnSelAcftProfile = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.nudDispatchFuel = new System.Windows.Forms.NumericUpDown();
            this.label49 = new System.Windows.Forms.Label();
            this.btnLoadFuel = new System.Windows.Forms.Button();
            this.grpDispPayload = new System.Windows.Forms.GroupBox();
            this.btnRandomPayload = new System.Windows.Forms.Button();
            this.label41 = new System.Windows.Forms.Label();
            this.nudPax = new System.Windows.Forms.NumericUpDown();
            this.btnLoadPayload = new System.Windows.Forms.Button();
            this.nudFltPlnPayload = new System.Windows.Forms.NumericUpDown();
            this.label40 = new System.Windows.Forms.Label();
            this.grpAirportInfo = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.nudPauseSim = new System.Windows.Forms.NumericUpDown();
            this.txtAltitude = new System.Windows.Forms.TextBox();
            this.txtFltNum = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cbToICAORwys = new System.Windows.Forms.ComboBox();
            this.cbFmICAORwys = new System.Windows.Forms.ComboBox();
            this.txtToICAO = new System.Windows.Forms.TextBox();
            this.txtFromICAO = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.btnImportFltPln = new System.Windows.Forms.Button();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.gbChecklistButtons = new System.Windows.Forms.GroupBox();
            this.btnDescentChkList = new System.Windows.Forms.Button();
            this.btnTaxiChkList = new System.Windows.Forms.Button();
            this.btnPreFltChks = new System.Windows.Forms.Button();
            this.btnShutDownChkList = new System.Windows.Forms.Button();
            this.btnAfterLandingChkList = new System.Windows.Forms.Button();
            this.btnInRangeCheckList = new System.Windows.Forms.Button();
            this.btnTakeOffChkLst = new System.Windows.Forms.Button();
            this.btnBeforeTakeOffChkLst = new System.Windows.Forms.Button();
            this.btnAfterStartChkLst = new System.Windows.Forms.Button();
            this.btnBeforeStartChkLst = new System.Windows.Forms.Button();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbTOFlaps = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbLndFlaps = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.grpFlapExtSpd = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.nudVref = new System.Windows.Forms.NumericUpDown();
            this.lblVref = new System.Windows.Forms.Label();
            this.nudToldLndWt = new System.Windows.Forms.NumericUpDown();
            this.nudFlapLndExt1 = new System.Windows.Forms.NumericUpDown();
            this.lblLndFlapExt1 = new System.Windows.Forms.Label();
            this.nudFlapLndExt2 = new System.Windows.Forms.NumericUpDown();
            this.lblLndFlapExt2 = new System.Windows.Forms.Label();
            this.nudFlapLndExt3 = new System.Windows.Forms.NumericUpDown();
            this.lblLndFlapExt3 = new System.Windows.Forms.Label();
            this.nudFlapLndExt4 = new System.Windows.Forms.NumericUpDown();
            this.lblLndFlapExt4 = new System.Windows.Forms.Label();
            this.nudFlapLndExt5 = new System.Windows.Forms.NumericUpDown();
            this.lblLndFlapExt5 = new System.Windows.Forms.Label();
            this.nudFlapLndExt6 = new System.Windows.Forms.NumericUpDown();
            this.lblLndFlapExt6 = new System.Windows.Forms.Label();
            this.nudFlapLndExt7 = new System.Windows.Forms.NumericUpDown();
            this.lblLndFlapExt7 = new System.Windows.Forms.Label();
            this.nudFlapLndExt8 = new System.Windows.Forms.NumericUpDown();
            this.lblLndFlapExt8 = new System.Windows.Forms.Label();
            this.grpFlapRetSpd = new System.Windows.Forms.GroupBox();
            this.nudFlaps2 = new System.Windows.Forms.NumericUpDown();
            this.lblFlapToExt0 = new System.Windows.Forms.Label();
            this.lblFlapToExt2 = new System.Windows.Forms.Label();
            this.nudFlaps0 = new System.Windows.Forms.NumericUpDown();
            this.nudFlaps1 = new System.Windows.Forms.NumericUpDown();
            this.lblFlapToExt1 = new System.Windows.Forms.Label();
            this.grpVspds = new System.Windows.Forms.GroupBox();
            this.nudV1 = new System.Windows.Forms.NumericUpDown();
            this.label38 = new System.Windows.Forms.Label();
            this.nudV2 = new System.Windows.Forms.NumericUpDown();
            this.label37 = new System.Windows.Forms.Label();
            this.nudVR = new System.Windows.Forms.NumericUpDown();
            this.label39 = new System.Windows.Forms.Label();
            this.btnUpDateTOLD = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.btnACARSNextPg = new System.Windows.Forms.Button();
            this.btnACARSPrevPg = new System.Windows.Forms.Button();
            this.btnACARSScrolDwn = new System.Windows.Forms.Button();
            this.btnACARsProg = new System.Windows.Forms.Button();
            this.btnChkLst = new System.Windows.Forms.Button();
            this.btnACARSAiportInfo = new System.Windows.Forms.Button();
            this.btnACARSWxInfo = new System.Windows.Forms.Button();
            this.btnACARSScrolUp = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblAcarsPgNum = new System.Windows.Forms.Label();
            this.txtACARSscreen = new System.Windows.Forms.RichTextBox();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.grpAcftSysOpts = new System.Windows.Forms.GroupBox();
            this.chkVrefWarn = new System.Windows.Forms.CheckBox();
            this.chkStallWarn = new System.Windows.Forms.CheckBox();
            this.chkOvrSpdWarn = new System.Windows.Forms.CheckBox();
            this.chkMngFlaps = new System.Windows.Forms.CheckBox();
            this.chkVnavOpt = new System.Windows.Forms.CheckBox();
            this.chkMngLts = new System.Windows.Forms.CheckBox();
            this.chkBnkWarn = new System.Windows.Forms.CheckBox();
            this.chkAltAlertOpt = new System.Windows.Forms.CheckBox();
            this.chkGPWSOpt = new System.Windows.Forms.CheckBox();
            this.grpCoPilotLndgOpts = new System.Windows.Forms.GroupBox();
            this.chkCallSysChng = new System.Windows.Forms.CheckBox();
            this.chkVleVloWarn = new System.Windows.Forms.CheckBox();
            this.chkMngSpoilerOpt = new System.Windows.Forms.CheckBox();
            this.chkSetAutoBrks = new System.Windows.Forms.CheckBox();
            this.chkLwrGearOpt = new System.Windows.Forms.CheckBox();
            this.chkMngRevThrustOpt = new System.Windows.Forms.CheckBox();
            this.chkDisconAT = new System.Windows.Forms.CheckBox();
            this.chkDisconAP = new System.Windows.Forms.CheckBox();
            this.chkResetAPOpt = new System.Windows.Forms.CheckBox();
            this.grpCoPilotTakeOffOpts = new System.Windows.Forms.GroupBox();
            this.chkCoPilotFlowsOpt = new System.Windows.Forms.CheckBox();
            this.chkCall80KtsOpt = new System.Windows.Forms.CheckBox();
            this.chkCallClbPwr = new System.Windows.Forms.CheckBox();
            this.chkSetAPOpt = new System.Windows.Forms.CheckBox();
            this.chkSetSpdHoldOpt = new System.Windows.Forms.CheckBox();
            this.chkSetAltHldOpt = new System.Windows.Forms.CheckBox();
            this.chk250SpdRest = new System.Windows.Forms.CheckBox();
            this.chkSetHdgHoldOpt = new System.Windows.Forms.CheckBox();
            this.chkRaiseGearOpt = new System.Windows.Forms.CheckBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.gbAcftAutoPlt = new System.Windows.Forms.GroupBox();
            this.chkMachHold = new System.Windows.Forms.CheckBox();
            this.chkNav1Hold = new System.Windows.Forms.CheckBox();
            this.chkAprHold = new System.Windows.Forms.CheckBox();
            this.chkFltDir = new System.Windows.Forms.CheckBox();
            this.chkHdgHold = new System.Windows.Forms.CheckBox();
            this.chkSpdHold = new System.Windows.Forms.CheckBox();
            this.chkAutoThrottle = new System.Windows.Forms.CheckBox();
            this.chkAutoPlt = new System.Windows.Forms.CheckBox();
            this.chkAltHold = new System.Windows.Forms.CheckBox();
            this.gbAcftSys = new System.Windows.Forms.GroupBox();
            this.chkSmokingSngs = new System.Windows.Forms.CheckBox();
            this.chkDeIce = new System.Windows.Forms.CheckBox();
            this.chkEngAntiIce = new System.Windows.Forms.CheckBox();
            this.chkSpoilerArm = new System.Windows.Forms.CheckBox();
            this.chkYawDamp = new System.Windows.Forms.CheckBox();
            this.chkPilotHeat = new System.Windows.Forms.CheckBox();
            this.chkSeatBelts = new System.Windows.Forms.CheckBox();
            this.chkAutoFther = new System.Windows.Forms.CheckBox();
            this.chkMstAvionics = new System.Windows.Forms.CheckBox();
            this.gbAcftLghts = new System.Windows.Forms.GroupBox();
            this.chkRecognition = new System.Windows.Forms.CheckBox();
            this.chkLogo = new System.Windows.Forms.CheckBox();
            this.chkWing = new System.Windows.Forms.CheckBox();
            this.chkInstuments = new System.Windows.Forms.CheckBox();
            this.chkBeacon = new System.Windows.Forms.CheckBox();
            this.chkCabin = new System.Windows.Forms.CheckBox();
            this.chkNavigation = new System.Windows.Forms.CheckBox();
            this.chkStrobes = new System.Windows.Forms.CheckBox();
            this.chkLanding = new System.Windows.Forms.CheckBox();
            this.chkTaxi = new System.Windows.Forms.CheckBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.fltsimtimer = new System.Windows.Forms.Timer(this.components);
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.timerFuel = new System.Windows.Forms.Timer(this.components);
            this.timerPayload = new System.Windows.Forms.Timer(this.components);
            this.btnConnectToolStrip = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.txtFlightPhase = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.txtFStime = new System.Windows.Forms.ToolStripTextBox();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDispatchFuel)).BeginInit();
            this.grpDispPayload.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFltPlnPayload)).BeginInit();
            this.grpAirportInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPauseSim)).BeginInit();
            this.tabPage1.SuspendLayout();
            this.gbChecklistButtons.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.grpFlapExtSpd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudVref)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudToldLndWt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFlapLndExt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFlapLndExt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFlapLndExt3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFlapLndExt4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFlapLndExt5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFlapLndExt6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFlapLndExt7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFlapLndExt8)).BeginInit();
            this.grpFlapRetSpd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFlaps2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFlaps0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFlaps1)).BeginInit();
            this.grpVspds.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudV1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudV2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVR)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.grpAcftSysOpts.SuspendLayout();
            this.grpCoPilotLndgOpts.SuspendLayout();
            this.grpCoPilotTakeOffOpts.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.gbAcftAutoPlt.SuspendLayout();
            this.gbAcftSys.SuspendLayout();
            this.gbAcftLghts.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.optionsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(294, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.minimizeToolStripMenuItem,
            this.forceOnTopToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // minimizeToolStripMenuItem
            // 
            this.minimizeToolStripMenuItem.Name = "minimizeToolStripMenuItem";
            this.minimizeToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.minimizeToolStripMenuItem.Text = "Minimize";
            this.minimizeToolStripMenuItem.Click += new System.EventHandler(this.minimizeToolStripMenuItem_Click);
            // 
            // forceOnTopToolStripMenuItem
            // 
            this.forceOnTopToolStripMenuItem.Name = "forceOnTopToolStripMenuItem";
            this.forceOnTopToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.forceOnTopToolStripMenuItem.Text = "Force On Top";
            this.forceOnTopToolStripMenuItem.CheckOnClick = true;
            this.forceOnTopToolStripMenuItem.Click += new System.EventHandler(this.forceOnTopToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addOnsToolStripMenuItem,
            this.failuresToolStripMenuItem,
            this.forceFlightPhaseToolStripMenuItem,
            this.grndOpsToolStripMenuItem,
            this.oPENToolStripMenuItem,
            this.resetFlightToolStripMenuItem});
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.optionsToolStripMenuItem.Text = "Options";
            // 
            // oPENToolStripMenuItem
            // 
            this.oPENToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aircraftProfileToolStripMenuItem,
            this.userProfileToolStripMenuItem,
            this.logBookToolStripMenuItem,
            this.postFlightReportToolStripMenuItem,
            this.kneeboardToolStripMenuItem,
            this.checklistProfilesToolStripMenuItem,
            this.n1PanelToolStripMenuItem,
            this.failurePanelToolStripMenuItem});
            this.oPENToolStripMenuItem.Name = "oPENToolStripMenuItem";
            this.oPENToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.oPENToolStripMenuItem.Text = "Open";
            // 
            // aircraftProfileToolStripMenuItem
            // 
            this.aircraftProfileToolStripMenuItem.Name = "aircraftProfileToolStripMenuItem";
            this.aircraftProfileToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.aircraftProfileToolStripMenuItem.Text = "Aircraft Profile";
            this.aircraftProfileToolStripMenuItem.Click += new System.EventHandler(this.aircraftProfileToolStripMenuItem_Click);
            // 
            // userProfileToolStripMenuItem
            // 
            this.userProfileToolStripMenuItem.Name = "userProfileToolStripMenuItem";
            this.userProfileToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.userProfileToolStripMenuItem.Text = "User Profile";
            this.userProfileToolStripMenuItem.Click += new System.EventHandler(this.userProfileToolStripMenuItem_Click);
            // 
            // logBookToolStripMenuItem
            // 
            this.logBookToolStripMenuItem.Name = "logBookToolStripMenuItem";
            this.logBookToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.logBookToolStripMenuItem.Text = "Log Book";
            this.logBookToolStripMenuItem.Click += new System.EventHandler(this.logBookToolStripMenuItem_Click);
            // 
            // postFlightReportToolStripMenuItem
            // 
            this.postFlightReportToolStripMenuItem.Name = "postFlightReportToolStripMenuItem";
            this.postFlightReportToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.postFlightReportToolStripMenuItem.Text = "Post Flight Report";
            this.postFlightReportToolStripMenuItem.Click += new System.EventHandler(this.postFlightReportToolStripMenuItem_Click);
            // 
            // kneeboardToolStripMenuItem
            // 
            this.kneeboardToolStripMenuItem.Name = "kneeboardToolStripMenuItem";
            this.kneeboardToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.kneeboardToolStripMenuItem.Text = "Kneeboard";
            this.kneeboardToolStripMenuItem.Click += new System.EventHandler(this.kneeboardToolStripMenuItem_Click);
            // 
            // checklistProfilesToolStripMenuItem
            // 
            this.checklistProfilesToolStripMenuItem.Name = "checklistProfilesToolStripMenuItem";
            this.checklistProfilesToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.checklistProfilesToolStripMenuItem.Text = "Checklist Profiles";
            this.checklistProfilesToolStripMenuItem.Click += new System.EventHandler(this.checklistProfilesToolStripMenuItem_Click);
            // 
            // n1PanelToolStripMenuItem
            // 
            this.n1PanelToolStripMenuItem.Name = "n1PanelToolStripMenuItem";
            this.n1PanelToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.n1PanelToolStripMenuItem.Text = "N1 Panel";
            this.n1PanelToolStripMenuItem.Click += new System.EventHandler(this.n1PanelToolStripMenuItem_Click);
            // 
            // failurePanelToolStripMenuItem
            // 
            this.failurePanelToolStripMenuItem.Name = "failurePanelToolStripMenuItem";
            this.failurePanelToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.failurePanelToolStripMenuItem.Text = "Failure Panel";
            this.failurePanelToolStripMenuItem.Click += new System.EventHandler(this.failurePanelToolStripMenuItem_Click);
            // 
            // addOnsToolStripMenuItem
            // 
            this.addOnsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addon1ToolStripMenuItem,
            this.addon2ToolStripMenuItem,
            this.addon3ToolStripMenuItem,
            this.addon4ToolStripMenuItem,
            this.addon5ToolStripMenuItem,
            this.addon6ToolStripMenuItem,
            this.addon7ToolStripMenuItem,
            this.addon8ToolStripMenuItem});
            this.addOnsToolStripMenuItem.Name = "addOnsToolStripMenuItem";
            this.addOnsToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.addOnsToolStripMenuItem.Text = "Add-ons";
            // 
            // addon1ToolStripMenuItem
            // 
            this.addon1ToolStripMenuItem.Name = "addon1ToolStripMenuItem";
            this.addon1ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.addon1ToolStripMenuItem.Text = "Add-on 1";
            this.addon1ToolStripMenuItem.Click += new System.EventHandler(this.addon1ToolStripMenuItem_Click);
            // 
            // addon2ToolStripMenuItem
            // 
            this.addon2ToolStripMenuItem.Name = "addon2ToolStripMenuItem";
            this.addon2ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.addon2ToolStripMenuItem.Text = "Add-on 2";
            this.addon2ToolStripMenuItem.Click += new System.EventHandler(this.addon2ToolStripMenuItem_Click);
            // 
            // addon3ToolStripMenuItem
            // 
            this.addon3ToolStripMenuItem.Name = "addon3ToolStripMenuItem";
            this.addon3ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.addon3ToolStripMenuItem.Text = "Add-on 3";
            this.addon3ToolStripMenuItem.Click += new System.EventHandler(this.addon3ToolStripMenuItem_Click);
            // 
            // addon4ToolStripMenuItem
            // 
            this.addon4ToolStripMenuItem.Name = "addon4ToolStripMenuItem";
            this.addon4ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.addon4ToolStripMenuItem.Text = "Add-on 4";
            this.addon4ToolStripMenuItem.Click += new System.EventHandler(this.addon4ToolStripMenuItem_Click);
            // 
            // addon5ToolStripMenuItem
            // 
            this.addon5ToolStripMenuItem.Name = "addon5ToolStripMenuItem";
            this.addon5ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.addon5ToolStripMenuItem.Text = "Add-on 5";
            this.addon5ToolStripMenuItem.Click += new System.EventHandler(this.addon5ToolStripMenuItem_Click);
            // 
            // addon6ToolStripMenuItem
            // 
            this.addon6ToolStripMenuItem.Name = "addon6ToolStripMenuItem";
            this.addon6ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.addon6ToolStripMenuItem.Text = "Add-on 6";
            this.addon6ToolStripMenuItem.Click += new System.EventHandler(this.addon6ToolStripMenuItem_Click);
            // 
            // addon7ToolStripMenuItem
            // 
            this.addon7ToolStripMenuItem.Name = "addon7ToolStripMenuItem";
            this.addon7ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.addon7ToolStripMenuItem.Text = "Add-on 7";
            this.addon7ToolStripMenuItem.Click += new System.EventHandler(this.addon7ToolStripMenuItem_Click);
            // 
            // addon8ToolStripMenuItem
            // 
            this.addon8ToolStripMenuItem.Name = "addon8ToolStripMenuItem";
            this.addon8ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.addon8ToolStripMenuItem.Text = "Add-on 8";
            this.addon8ToolStripMenuItem.Click += new System.EventHandler(this.addon8ToolStripMenuItem_Click);
            // 
            // grndOpsToolStripMenuItem
            // 
            this.grndOpsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadFuelNowToolStripMenuItem,
            this.loadPayloadNowToolStripMenuItem,
            this.unloadPayloadNowToolStripMenuItem});
            this.grndOpsToolStripMenuItem.Name = "grndOpsToolStripMenuItem";
            this.grndOpsToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.grndOpsToolStripMenuItem.Text = "Grnd Ops";
            // 
            // loadFuelNowToolStripMenuItem
            // 
            this.loadFuelNowToolStripMenuItem.Name = "loadFuelNowToolStripMenuItem";
            this.loadFuelNowToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.loadFuelNowToolStripMenuItem.Text = "Load Fuel Now";
            this.loadFuelNowToolStripMenuItem.Click += new System.EventHandler(this.loadFuelNowToolStripMenuItem_Click);
            // 
            // loadPayloadNowToolStripMenuItem
            // 
            this.loadPayloadNowToolStripMenuItem.Name = "loadPayloadNowToolStripMenuItem";
            this.loadPayloadNowToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.loadPayloadNowToolStripMenuItem.Text = "Load Payload Now";
            this.loadPayloadNowToolStripMenuItem.Click += new System.EventHandler(this.loadPayloadNowToolStripMenuItem_Click);
            // 
            // unloadPayloadNowToolStripMenuItem
            // 
            this.unloadPayloadNowToolStripMenuItem.Name = "unloadPayloadNowToolStripMenuItem";
            this.unloadPayloadNowToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.unloadPayloadNowToolStripMenuItem.Text = "Unload Payload Now";
            this.unloadPayloadNowToolStripMenuItem.Click += new System.EventHandler(this.unloadPayloadNowToolStripMenuItem_Click);
            // 
            // failuresToolStripMenuItem
            // 
            this.failuresToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.randomFailureToolStripMenuItem,
            this.clearFailuresToolStripMenuItem});
            this.failuresToolStripMenuItem.Name = "failuresToolStripMenuItem";
            this.failuresToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.failuresToolStripMenuItem.Text = "Failures";
            // 
            // randomFailureToolStripMenuItem
            // 
            this.randomFailureToolStripMenuItem.Name = "randomFailureToolStripMenuItem";
            this.randomFailureToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.randomFailureToolStripMenuItem.Text = "Random Failure";
            this.randomFailureToolStripMenuItem.Click += new System.EventHandler(this.randomFailureToolStripMenuItem_Click);
            // 
            // clearFailuresToolStripMenuItem
            // 
            this.clearFailuresToolStripMenuItem.Name = "clearFailuresToolStripMenuItem";
            this.clearFailuresToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.clearFailuresToolStripMenuItem.Text = "Clear Failures";
            this.clearFailuresToolStripMenuItem.Click += new System.EventHandler(this.clearFailuresToolStripMenuItem_Click);
            // 
            // forceFlightPhaseToolStripMenuItem
            // 
            this.forceFlightPhaseToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.afterStartToolStripMenuItem,
            this.approachToolStripMenuItem});
            this.forceFlightPhaseToolStripMenuItem.Name = "forceFlightPhaseToolStripMenuItem";
            this.forceFlightPhaseToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.forceFlightPhaseToolStripMenuItem.Text = "Force Flight Phase";
            // 
            // afterStartToolStripMenuItem
            // 
            this.afterStartToolStripMenuItem.Name = "afterStartToolStripMenuItem";
            this.afterStartToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
            this.afterStartToolStripMenuItem.Text = "After Start";
            this.afterStartToolStripMenuItem.Click += new System.EventHandler(this.afterStartToolStripMenuItem_Click);
            // 
            // approachToolStripMenuItem
            // 
            this.approachToolStripMenuItem.Name = "approachToolStripMenuItem";
            this.approachToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
            this.approachToolStripMenuItem.Text = "Approach";
            this.approachToolStripMenuItem.Click += new System.EventHandler(this.approachToolStripMenuItem_Click);
            // 
            // resetFlightToolStripMenuItem
            // 
            this.resetFlightToolStripMenuItem.Name = "resetFlightToolStripMenuItem";
            this.resetFlightToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.resetFlightToolStripMenuItem.Text = "Reset Flight";
            this.resetFlightToolStripMenuItem.Click += new System.EventHandler(this.resetFlightToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.helpToolStripMenuItem1});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem1
            // 
            this.helpToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.forumToolStripMenuItem,
            this.manuelToolStripMenuItem});
            this.helpToolStripMenuItem1.Name = "helpToolStripMenuItem1";
            this.helpToolStripMenuItem1.Size = new System.Drawing.Size(107, 22);
            this.helpToolStripMenuItem1.Text = "Help";
            // 
            // forumToolStripMenuItem
            // 
            this.forumToolStripMenuItem.Name = "forumToolStripMenuItem";
            this.forumToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.forumToolStripMenuItem.Text = "Forum";
            this.forumToolStripMenuItem.Click += new System.EventHandler(this.forumToolStripMenuItem_Click);
            // 
            // manuelToolStripMenuItem
            // 
            this.manuelToolStripMenuItem.Name = "manuelToolStripMenuItem";
            this.manuelToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.manuelToolStripMenuItem.Text = "Manual";
            this.manuelToolStripMenuItem.Click += new System.EventHandler(this.manuelToolStripMenuItem_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 24);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(294, 338);
            this.tabControl1.TabIndex = 2;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.groupBox6);
            this.tabPage5.Controls.Add(this.groupBox5);
            this.tabPage5.Controls.Add(this.grpDispPayload);
            this.tabPage5.Controls.Add(this.grpAirportInfo);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(286, 312);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "DISP";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.btnSaveAcftHistory);
            this.groupBox6.Controls.Add(this.btnLoadAcftHistory);
            this.groupBox6.Controls.Add(this.txtAcftProfile);
            this.groupBox6.Controls.Add(this.btnSelAcftProfile);
            this.groupBox6.Location = new System.Drawing.Point(3, 103);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(280, 74);
            this.groupBox6.TabIndex = 106;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Aircraft Profile";
            // 
            // btnSaveAcftHistory
            // 
            this.btnSaveAcftHistory.Enabled = false;
            this.btnSaveAcftHistory.Location = new System.Drawing.Point(4, 47);
            this.btnSaveAcftHistory.Name = "btnSaveAcftHistory";
            this.btnSaveAcftHistory.Size = new System.Drawing.Size(131, 23);
            this.btnSaveAcftHistory.TabIndex = 99;
            this.btnSaveAcftHistory.Text = "Save Aircraft History";
            this.btnSaveAcftHistory.UseVisualStyleBackColor = true;
            this.btnSaveAcftHistory.Click += new System.EventHandler(this.btnSaveAcftHistory_Click);
            // 
            // btnLoadAcftHistory
            // 
            this.btnLoadAcftHistory.Enabled = false;
            this.btnLoadAcftHistory.Location = new System.Drawing.Point(145, 47);
            this.btnLoadAcftHistory.Name = "btnLoadAcftHistory";
            this.btnLoadAcftHistory.Size = new System.Drawing.Size(129, 23);
            this.btnLoadAcftHistory.TabIndex = 98;
            this.btnLoadAcftHistory.Text = "Load Aircraft History";
            this.btnLoadAcftHistory.UseVisualStyleBackColor = true;
            this.btnLoadAcftHistory.Click += new System.EventHandler(this.btnLoadAcftHistory_Click);
            // 
            // txtAcftProfile
            // 
            this.txtAcftProfile.Location = new System.Drawing.Point(4, 20);
            this.txtAcftProfile.Name = "txtAcftProfile";
            this.txtAcftProfile.ReadOnly = true;
            this.txtAcftProfile.Size = new System.Drawing.Size(130, 20);
            this.txtAcftProfile.TabIndex = 97;
            this.txtAcftProfile.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnSelAcftProfile
            // 
            this.btnSelAcftProfile.Location = new System.Drawing.Point(145, 18);
            this.btnSelAcftProfile.Name = "btnSelAcftProfile";
            this.btnSelAcftProfile.Size = new System.Drawing.Size(129, 23);
            this.btnSelAcftProfile.TabIndex = 97;
            this.btnSelAcftProfile.Text = "Select Aircraft";
            this.btnSelAcftProfile.UseVisualStyleBackColor = true;
            this.btnSelAcftProfile.Click += new System.EventHandler(this.btnSelAcftProfile_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.nudDispatchFuel);
            this.groupBox5.Controls.Add(this.label49);
            this.groupBox5.Controls.Add(this.btnLoadFuel);
            this.groupBox5.Location = new System.Drawing.Point(3, 183);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(280, 51);
            this.groupBox5.TabIndex = 105;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Fuel";
            // 
            // nudDispatchFuel
            // 
            this.nudDispatchFuel.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudDispatchFuel.Location = new System.Drawing.Point(70, 19);
            this.nudDispatchFuel.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.nudDispatchFuel.Name = "nudDispatchFuel";
            this.nudDispatchFuel.Size = new System.Drawing.Size(64, 20);
            this.nudDispatchFuel.TabIndex = 99;
            this.nudDispatchFuel.ValueChanged += new System.EventHandler(this.nudDispatchFuel_ValueChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(1, 21);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(54, 13);
            this.label49.TabIndex = 85;
            this.label49.Text = "Trip Fuel: ";
            // 
            // btnLoadFuel
            // 
            this.btnLoadFuel.Enabled = false;
            this.btnLoadFuel.Location = new System.Drawing.Point(145, 16);
            this.btnLoadFuel.Name = "btnLoadFuel";
            this.btnLoadFuel.Size = new System.Drawing.Size(129, 23);
            this.btnLoadFuel.TabIndex = 98;
            this.btnLoadFuel.Text = "Load Fuel";
            this.btnLoadFuel.UseVisualStyleBackColor = true;
            this.btnLoadFuel.Click += new System.EventHandler(this.btnLoadFuel_Click);
            // 
            // grpDispPayload
            // 
            this.grpDispPayload.Controls.Add(this.btnRandomPayload);
            this.grpDispPayload.Controls.Add(this.label41);
            this.grpDispPayload.Controls.Add(this.nudPax);
            this.grpDispPayload.Controls.Add(this.btnLoadPayload);
            this.grpDispPayload.Controls.Add(this.nudFltPlnPayload);
            this.grpDispPayload.Controls.Add(this.label40);
            this.grpDispPayload.Location = new System.Drawing.Point(3, 236);
            this.grpDispPayload.Name = "grpDispPayload";
            this.grpDispPayload.Size = new System.Drawing.Size(280, 70);
            this.grpDispPayload.TabIndex = 104;
            this.grpDispPayload.TabStop = false;
            this.grpDispPayload.Text = "Payload";
            // 
            // btnRandomPayload
            // 
            this.btnRandomPayload.Location = new System.Drawing.Point(4, 40);
            this.btnRandomPayload.Name = "btnRandomPayload";
            this.btnRandomPayload.Size = new System.Drawing.Size(131, 23);
            this.btnRandomPayload.TabIndex = 101;
            this.btnRandomPayload.Text = "Random Payload";
            this.btnRandomPayload.UseVisualStyleBackColor = true;
            this.btnRandomPayload.Click += new System.EventHandler(this.btnRandomPayload_Click);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(1, 16);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(31, 13);
            this.label41.TabIndex = 78;
            this.label41.Text = "PAX:";
            // 
            // nudPax
            // 
            this.nudPax.Location = new System.Drawing.Point(70, 14);
            this.nudPax.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.nudPax.Name = "nudPax";
            this.nudPax.Size = new System.Drawing.Size(64, 20);
            this.nudPax.TabIndex = 80;
            this.nudPax.ValueChanged += new System.EventHandler(this.nudPax_ValueChanged);
            // 
            // btnLoadPayload
            // 
            this.btnLoadPayload.Enabled = false;
            this.btnLoadPayload.Location = new System.Drawing.Point(145, 40);
            this.btnLoadPayload.Name = "btnLoadPayload";
            this.btnLoadPayload.Size = new System.Drawing.Size(129, 23);
            this.btnLoadPayload.TabIndex = 100;
            this.btnLoadPayload.Text = "Load Payload";
            this.btnLoadPayload.UseVisualStyleBackColor = true;
            this.btnLoadPayload.Click += new System.EventHandler(this.btnLoadPayload_Click);
            // 
            // nudFltPlnPayload
            // 
            this.nudFltPlnPayload.Location = new System.Drawing.Point(209, 14);
            this.nudFltPlnPayload.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.nudFltPlnPayload.Name = "nudFltPlnPayload";
            this.nudFltPlnPayload.Size = new System.Drawing.Size(65, 20);
            this.nudFltPlnPayload.TabIndex = 81;
            this.nudFltPlnPayload.ValueChanged += new System.EventHandler(this.nudFltPlnPayload_ValueChanged);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(155, 16);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(48, 13);
            this.label40.TabIndex = 79;
            this.label40.Text = "Payload:";
            // 
            // grpAirportInfo
            // 
            this.grpAirportInfo.Controls.Add(this.label3);
            this.grpAirportInfo.Controls.Add(this.nudPauseSim);
            this.grpAirportInfo.Controls.Add(this.txtAltitude);
            this.grpAirportInfo.Controls.Add(this.txtFltNum);
            this.grpAirportInfo.Controls.Add(this.label5);
            this.grpAirportInfo.Controls.Add(this.label4);
            this.grpAirportInfo.Controls.Add(this.cbToICAORwys);
            this.grpAirportInfo.Controls.Add(this.cbFmICAORwys);
            this.grpAirportInfo.Controls.Add(this.txtToICAO);
            this.grpAirportInfo.Controls.Add(this.txtFromICAO);
            this.grpAirportInfo.Controls.Add(this.label11);
            this.grpAirportInfo.Controls.Add(this.label12);
            this.grpAirportInfo.Controls.Add(this.btnImportFltPln);
            this.grpAirportInfo.Location = new System.Drawing.Point(3, 3);
            this.grpAirportInfo.Name = "grpAirportInfo";
            this.grpAirportInfo.Size = new System.Drawing.Size(280, 100);
            this.grpAirportInfo.TabIndex = 103;
            this.grpAirportInfo.TabStop = false;
            this.grpAirportInfo.Text = "Airport Information";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(142, 73);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 13);
            this.label3.TabIndex = 265;
            this.label3.Text = "Pause NM:";
            // 
            // nudPauseSim
            // 
            this.nudPauseSim.Location = new System.Drawing.Point(208, 71);
            this.nudPauseSim.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudPauseSim.Name = "nudPauseSim";
            this.nudPauseSim.Size = new System.Drawing.Size(66, 20);
            this.nudPauseSim.TabIndex = 264;
            this.nudPauseSim.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtAltitude
            // 
            this.txtAltitude.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAltitude.Location = new System.Drawing.Point(208, 45);
            this.txtAltitude.Name = "txtAltitude";
            this.txtAltitude.Size = new System.Drawing.Size(66, 20);
            this.txtAltitude.TabIndex = 112;
            this.txtAltitude.TextChanged += new System.EventHandler(this.txtAltitude_TextChanged);
            // 
            // txtFltNum
            // 
            this.txtFltNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFltNum.Location = new System.Drawing.Point(208, 19);
            this.txtFltNum.Name = "txtFltNum";
            this.txtFltNum.Size = new System.Drawing.Size(66, 20);
            this.txtFltNum.TabIndex = 111;
            this.txtFltNum.TextChanged += new System.EventHandler(this.txtFltNum_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(142, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 13);
            this.label5.TabIndex = 110;
            this.label5.Text = "Altitude :";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(142, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 13);
            this.label4.TabIndex = 109;
            this.label4.Text = "Flight Num:";
            // 
            // cbToICAORwys
            // 
            this.cbToICAORwys.FormattingEnabled = true;
            this.cbToICAORwys.Location = new System.Drawing.Point(92, 45);
            this.cbToICAORwys.Name = "cbToICAORwys";
            this.cbToICAORwys.Size = new System.Drawing.Size(43, 21);
            this.cbToICAORwys.TabIndex = 108;
            this.cbToICAORwys.SelectedIndexChanged += new System.EventHandler(this.cbToICAORwys_SelectedIndexChanged);
            // 
            // cbFmICAORwys
            // 
            this.cbFmICAORwys.FormattingEnabled = true;
            this.cbFmICAORwys.Location = new System.Drawing.Point(92, 19);
            this.cbFmICAORwys.Name = "cbFmICAORwys";
            this.cbFmICAORwys.Size = new System.Drawing.Size(43, 21);
            this.cbFmICAORwys.TabIndex = 107;
            this.cbFmICAORwys.SelectedIndexChanged += new System.EventHandler(this.cbFmICAORwys_SelectedIndexChanged);
            // 
            // txtToICAO
            // 
            this.txtToICAO.BackColor = System.Drawing.Color.LightCoral;
            this.txtToICAO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtToICAO.Location = new System.Drawing.Point(40, 45);
            this.txtToICAO.MaxLength = 4;
            this.txtToICAO.Name = "txtToICAO";
            this.txtToICAO.Size = new System.Drawing.Size(46, 20);
            this.txtToICAO.TabIndex = 106;
            this.txtToICAO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtToICAO.TextChanged += new System.EventHandler(this.txtToICAO_TextChanged);
            // 
            // txtFromICAO
            // 
            this.txtFromICAO.BackColor = System.Drawing.Color.LightCoral;
            this.txtFromICAO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFromICAO.Location = new System.Drawing.Point(40, 19);
            this.txtFromICAO.MaxLength = 4;
            this.txtFromICAO.Name = "txtFromICAO";
            this.txtFromICAO.Size = new System.Drawing.Size(46, 20);
            this.txtFromICAO.TabIndex = 105;
            this.txtFromICAO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFromICAO.TextChanged += new System.EventHandler(this.txtFromICAO_TextChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(1, 48);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(23, 13);
            this.label11.TabIndex = 104;
            this.label11.Text = "To:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(1, 22);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(33, 13);
            this.label12.TabIndex = 103;
            this.label12.Text = "From:";
            // 
            // btnImportFltPln
            // 
            this.btnImportFltPln.Location = new System.Drawing.Point(4, 71);
            this.btnImportFltPln.Name = "btnImportFltPln";
            this.btnImportFltPln.Size = new System.Drawing.Size(130, 23);
            this.btnImportFltPln.TabIndex = 71;
            this.btnImportFltPln.Text = "Import Flight Plan";
            this.btnImportFltPln.UseVisualStyleBackColor = true;
            this.btnImportFltPln.Click += new System.EventHandler(this.btnImportFltPln_Click);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.gbChecklistButtons);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(286, 312);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "CHK";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // gbChecklistButtons
            // 
            this.gbChecklistButtons.Controls.Add(this.btnDescentChkList);
            this.gbChecklistButtons.Controls.Add(this.btnTaxiChkList);
            this.gbChecklistButtons.Controls.Add(this.btnPreFltChks);
            this.gbChecklistButtons.Controls.Add(this.btnShutDownChkList);
            this.gbChecklistButtons.Controls.Add(this.btnAfterLandingChkList);
            this.gbChecklistButtons.Controls.Add(this.btnInRangeCheckList);
            this.gbChecklistButtons.Controls.Add(this.btnTakeOffChkLst);
            this.gbChecklistButtons.Controls.Add(this.btnBeforeTakeOffChkLst);
            this.gbChecklistButtons.Controls.Add(this.btnAfterStartChkLst);
            this.gbChecklistButtons.Controls.Add(this.btnBeforeStartChkLst);
            this.gbChecklistButtons.Location = new System.Drawing.Point(6, 6);
            this.gbChecklistButtons.Name = "gbChecklistButtons";
            this.gbChecklistButtons.Size = new System.Drawing.Size(275, 303);
            this.gbChecklistButtons.TabIndex = 89;
            this.gbChecklistButtons.TabStop = false;
            this.gbChecklistButtons.Text = "Checklist - Default";
            // 
            // btnDescentChkList
            // 
            this.btnDescentChkList.Enabled = false;
            this.btnDescentChkList.ForeColor = System.Drawing.Color.DarkRed;
            this.btnDescentChkList.Location = new System.Drawing.Point(143, 77);
            this.btnDescentChkList.Name = "btnDescentChkList";
            this.btnDescentChkList.Size = new System.Drawing.Size(126, 48);
            this.btnDescentChkList.TabIndex = 90;
            this.btnDescentChkList.Text = "Descent";
            this.btnDescentChkList.UseVisualStyleBackColor = true;
            this.btnDescentChkList.Click += new System.EventHandler(this.btnDescentChkList_Click);
            // 
            // btnTaxiChkList
            // 
            this.btnTaxiChkList.Enabled = false;
            this.btnTaxiChkList.ForeColor = System.Drawing.Color.DarkRed;
            this.btnTaxiChkList.Location = new System.Drawing.Point(6, 185);
            this.btnTaxiChkList.Name = "btnTaxiChkList";
            this.btnTaxiChkList.Size = new System.Drawing.Size(126, 48);
            this.btnTaxiChkList.TabIndex = 89;
            this.btnTaxiChkList.Text = "Taxi";
            this.btnTaxiChkList.UseVisualStyleBackColor = true;
            this.btnTaxiChkList.Click += new System.EventHandler(this.btnTaxiChkList_Click);
            // 
            // btnPreFltChks
            // 
            this.btnPreFltChks.Enabled = false;
            this.btnPreFltChks.ForeColor = System.Drawing.Color.DarkRed;
            this.btnPreFltChks.Location = new System.Drawing.Point(6, 23);
            this.btnPreFltChks.Name = "btnPreFltChks";
            this.btnPreFltChks.Size = new System.Drawing.Size(126, 48);
            this.btnPreFltChks.TabIndex = 88;
            this.btnPreFltChks.Text = "Pre-flight";
            this.btnPreFltChks.UseVisualStyleBackColor = true;
            this.btnPreFltChks.Click += new System.EventHandler(this.btnPreFltChks_Click);
            // 
            // btnShutDownChkList
            // 
            this.btnShutDownChkList.Enabled = false;
            this.btnShutDownChkList.ForeColor = System.Drawing.Color.DarkRed;
            this.btnShutDownChkList.Location = new System.Drawing.Point(143, 239);
            this.btnShutDownChkList.Name = "btnShutDownChkList";
            this.btnShutDownChkList.Size = new System.Drawing.Size(126, 48);
            this.btnShutDownChkList.TabIndex = 86;
            this.btnShutDownChkList.Text = "Shut Down";
            this.btnShutDownChkList.UseVisualStyleBackColor = true;
            this.btnShutDownChkList.Click += new System.EventHandler(this.btnShutDownChkList_Click);
            // 
            // btnAfterLandingChkList
            // 
            this.btnAfterLandingChkList.Enabled = false;
            this.btnAfterLandingChkList.ForeColor = System.Drawing.Color.DarkRed;
            this.btnAfterLandingChkList.Location = new System.Drawing.Point(143, 185);
            this.btnAfterLandingChkList.Name = "btnAfterLandingChkList";
            this.btnAfterLandingChkList.Size = new System.Drawing.Size(126, 48);
            this.btnAfterLandingChkList.TabIndex = 85;
            this.btnAfterLandingChkList.Text = "After Landing";
            this.btnAfterLandingChkList.UseVisualStyleBackColor = true;
            this.btnAfterLandingChkList.Click += new System.EventHandler(this.btnAfterLandingChkList_Click);
            // 
            // btnInRangeCheckList
            // 
            this.btnInRangeCheckList.Enabled = false;
            this.btnInRangeCheckList.ForeColor = System.Drawing.Color.DarkRed;
            this.btnInRangeCheckList.Location = new System.Drawing.Point(143, 131);
            this.btnInRangeCheckList.Name = "btnInRangeCheckList";
            this.btnInRangeCheckList.Size = new System.Drawing.Size(126, 48);
            this.btnInRangeCheckList.TabIndex = 84;
            this.btnInRangeCheckList.Text = "Approach";
            this.btnInRangeCheckList.UseVisualStyleBackColor = true;
            this.btnInRangeCheckList.Click += new System.EventHandler(this.btnInRangeCheckList_Click);
            // 
            // btnTakeOffChkLst
            // 
            this.btnTakeOffChkLst.Enabled = false;
            this.btnTakeOffChkLst.ForeColor = System.Drawing.Color.DarkRed;
            this.btnTakeOffChkLst.Location = new System.Drawing.Point(143, 23);
            this.btnTakeOffChkLst.Name = "btnTakeOffChkLst";
            this.btnTakeOffChkLst.Size = new System.Drawing.Size(126, 48);
            this.btnTakeOffChkLst.TabIndex = 82;
            this.btnTakeOffChkLst.Text = "TakeOff";
            this.btnTakeOffChkLst.UseVisualStyleBackColor = true;
            this.btnTakeOffChkLst.Click += new System.EventHandler(this.btnTakeOffChkLst_Click);
            // 
            // btnBeforeTakeOffChkLst
            // 
            this.btnBeforeTakeOffChkLst.Enabled = false;
            this.btnBeforeTakeOffChkLst.ForeColor = System.Drawing.Color.DarkRed;
            this.btnBeforeTakeOffChkLst.Location = new System.Drawing.Point(6, 239);
            this.btnBeforeTakeOffChkLst.Name = "btnBeforeTakeOffChkLst";
            this.btnBeforeTakeOffChkLst.Size = new System.Drawing.Size(126, 48);
            this.btnBeforeTakeOffChkLst.TabIndex = 81;
            this.btnBeforeTakeOffChkLst.Text = "Before TakeOff";
            this.btnBeforeTakeOffChkLst.UseVisualStyleBackColor = true;
            this.btnBeforeTakeOffChkLst.Click += new System.EventHandler(this.btnBeforeTakeOffChkLst_Click);
            // 
            // btnAfterStartChkLst
            // 
            this.btnAfterStartChkLst.Enabled = false;
            this.btnAfterStartChkLst.ForeColor = System.Drawing.Color.DarkRed;
            this.btnAfterStartChkLst.Location = new System.Drawing.Point(6, 131);
            this.btnAfterStartChkLst.Name = "btnAfterStartChkLst";
            this.btnAfterStartChkLst.Size = new System.Drawing.Size(126, 48);
            this.btnAfterStartChkLst.TabIndex = 80;
            this.btnAfterStartChkLst.Text = "After Start";
            this.btnAfterStartChkLst.UseVisualStyleBackColor = true;
            this.btnAfterStartChkLst.Click += new System.EventHandler(this.btnAfterStartChkLst_Click);
            // 
            // btnBeforeStartChkLst
            // 
            this.btnBeforeStartChkLst.Enabled = false;
            this.btnBeforeStartChkLst.ForeColor = System.Drawing.Color.DarkRed;
            this.btnBeforeStartChkLst.Location = new System.Drawing.Point(6, 77);
            this.btnBeforeStartChkLst.Name = "btnBeforeStartChkLst";
            this.btnBeforeStartChkLst.Size = new System.Drawing.Size(126, 48);
            this.btnBeforeStartChkLst.TabIndex = 79;
            this.btnBeforeStartChkLst.Text = "Before Start";
            this.btnBeforeStartChkLst.UseVisualStyleBackColor = true;
            this.btnBeforeStartChkLst.Click += new System.EventHandler(this.btnBeforeStartChkLst_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.groupBox1);
            this.tabPage4.Controls.Add(this.grpFlapExtSpd);
            this.tabPage4.Controls.Add(this.grpFlapRetSpd);
            this.tabPage4.Controls.Add(this.grpVspds);
            this.tabPage4.Controls.Add(this.btnUpDateTOLD);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(286, 312);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "SPDS";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbTOFlaps);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cbLndFlaps);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(3, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(280, 41);
            this.groupBox1.TabIndex = 250;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Flap Setting";
            // 
            // cbTOFlaps
            // 
            this.cbTOFlaps.FormattingEnabled = true;
            this.cbTOFlaps.Location = new System.Drawing.Point(75, 14);
            this.cbTOFlaps.Name = "cbTOFlaps";
            this.cbTOFlaps.Size = new System.Drawing.Size(59, 21);
            this.cbTOFlaps.TabIndex = 246;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(22, 13);
            this.label1.TabIndex = 247;
            this.label1.Text = "TO";
            // 
            // cbLndFlaps
            // 
            this.cbLndFlaps.FormattingEnabled = true;
            this.cbLndFlaps.Location = new System.Drawing.Point(215, 14);
            this.cbLndFlaps.Name = "cbLndFlaps";
            this.cbLndFlaps.Size = new System.Drawing.Size(59, 21);
            this.cbLndFlaps.TabIndex = 248;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(152, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(25, 13);
            this.label2.TabIndex = 249;
            this.label2.Text = "Lnd";
            // 
            // grpFlapExtSpd
            // 
            this.grpFlapExtSpd.Controls.Add(this.label6);
            this.grpFlapExtSpd.Controls.Add(this.nudVref);
            this.grpFlapExtSpd.Controls.Add(this.lblVref);
            this.grpFlapExtSpd.Controls.Add(this.nudToldLndWt);
            this.grpFlapExtSpd.Controls.Add(this.nudFlapLndExt1);
            this.grpFlapExtSpd.Controls.Add(this.lblLndFlapExt1);
            this.grpFlapExtSpd.Controls.Add(this.nudFlapLndExt2);
            this.grpFlapExtSpd.Controls.Add(this.lblLndFlapExt2);
            this.grpFlapExtSpd.Controls.Add(this.nudFlapLndExt3);
            this.grpFlapExtSpd.Controls.Add(this.lblLndFlapExt3);
            this.grpFlapExtSpd.Controls.Add(this.nudFlapLndExt4);
            this.grpFlapExtSpd.Controls.Add(this.lblLndFlapExt4);
            this.grpFlapExtSpd.Controls.Add(this.nudFlapLndExt5);
            this.grpFlapExtSpd.Controls.Add(this.lblLndFlapExt5);
            this.grpFlapExtSpd.Controls.Add(this.nudFlapLndExt6);
            this.grpFlapExtSpd.Controls.Add(this.lblLndFlapExt6);
            this.grpFlapExtSpd.Controls.Add(this.nudFlapLndExt7);
            this.grpFlapExtSpd.Controls.Add(this.lblLndFlapExt7);
            this.grpFlapExtSpd.Controls.Add(this.nudFlapLndExt8);
            this.grpFlapExtSpd.Controls.Add(this.lblLndFlapExt8);
            this.grpFlapExtSpd.Location = new System.Drawing.Point(3, 139);
            this.grpFlapExtSpd.Name = "grpFlapExtSpd";
            this.grpFlapExtSpd.Size = new System.Drawing.Size(280, 146);
            this.grpFlapExtSpd.TabIndex = 244;
            this.grpFlapExtSpd.TabStop = false;
            this.grpFlapExtSpd.Text = "Flap Extention Speed";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(7, 125);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(42, 13);
            this.label6.TabIndex = 249;
            this.label6.Text = "Lnd Wt";
            // 
            // nudVref
            // 
            this.nudVref.BackColor = System.Drawing.SystemColors.Window;
            this.nudVref.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudVref.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nudVref.Location = new System.Drawing.Point(215, 123);
            this.nudVref.Maximum = new decimal(new int[] {
            359,
            0,
            0,
            0});
            this.nudVref.Name = "nudVref";
            this.nudVref.Size = new System.Drawing.Size(59, 20);
            this.nudVref.TabIndex = 247;
            this.nudVref.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblVref
            // 
            this.lblVref.AutoSize = true;
            this.lblVref.Location = new System.Drawing.Point(152, 125);
            this.lblVref.Name = "lblVref";
            this.lblVref.Size = new System.Drawing.Size(26, 13);
            this.lblVref.TabIndex = 246;
            this.lblVref.Text = "Vref";
            // 
            // nudToldLndWt
            // 
            this.nudToldLndWt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudToldLndWt.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudToldLndWt.Location = new System.Drawing.Point(75, 123);
            this.nudToldLndWt.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.nudToldLndWt.Name = "nudToldLndWt";
            this.nudToldLndWt.Size = new System.Drawing.Size(59, 20);
            this.nudToldLndWt.TabIndex = 248;
            this.nudToldLndWt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // nudFlapLndExt1
            // 
            this.nudFlapLndExt1.BackColor = System.Drawing.SystemColors.Window;
            this.nudFlapLndExt1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudFlapLndExt1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nudFlapLndExt1.Location = new System.Drawing.Point(75, 19);
            this.nudFlapLndExt1.Maximum = new decimal(new int[] {
            359,
            0,
            0,
            0});
            this.nudFlapLndExt1.Name = "nudFlapLndExt1";
            this.nudFlapLndExt1.Size = new System.Drawing.Size(59, 20);
            this.nudFlapLndExt1.TabIndex = 47;
            this.nudFlapLndExt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblLndFlapExt1
            // 
            this.lblLndFlapExt1.AutoSize = true;
            this.lblLndFlapExt1.Location = new System.Drawing.Point(7, 21);
            this.lblLndFlapExt1.Name = "lblLndFlapExt1";
            this.lblLndFlapExt1.Size = new System.Drawing.Size(41, 13);
            this.lblLndFlapExt1.TabIndex = 48;
            this.lblLndFlapExt1.Text = "Flaps 1";
            // 
            // nudFlapLndExt2
            // 
            this.nudFlapLndExt2.BackColor = System.Drawing.SystemColors.Window;
            this.nudFlapLndExt2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudFlapLndExt2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nudFlapLndExt2.Location = new System.Drawing.Point(75, 45);
            this.nudFlapLndExt2.Maximum = new decimal(new int[] {
            359,
            0,
            0,
            0});
            this.nudFlapLndExt2.Name = "nudFlapLndExt2";
            this.nudFlapLndExt2.Size = new System.Drawing.Size(59, 20);
            this.nudFlapLndExt2.TabIndex = 45;
            this.nudFlapLndExt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblLndFlapExt2
            // 
            this.lblLndFlapExt2.AutoSize = true;
            this.lblLndFlapExt2.Location = new System.Drawing.Point(7, 47);
            this.lblLndFlapExt2.Name = "lblLndFlapExt2";
            this.lblLndFlapExt2.Size = new System.Drawing.Size(41, 13);
            this.lblLndFlapExt2.TabIndex = 46;
            this.lblLndFlapExt2.Text = "Flaps 2";
            // 
            // nudFlapLndExt3
            // 
            this.nudFlapLndExt3.BackColor = System.Drawing.SystemColors.Window;
            this.nudFlapLndExt3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudFlapLndExt3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nudFlapLndExt3.Location = new System.Drawing.Point(75, 71);
            this.nudFlapLndExt3.Maximum = new decimal(new int[] {
            359,
            0,
            0,
            0});
            this.nudFlapLndExt3.Name = "nudFlapLndExt3";
            this.nudFlapLndExt3.Size = new System.Drawing.Size(59, 20);
            this.nudFlapLndExt3.TabIndex = 43;
            this.nudFlapLndExt3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblLndFlapExt3
            // 
            this.lblLndFlapExt3.AutoSize = true;
            this.lblLndFlapExt3.Location = new System.Drawing.Point(7, 73);
            this.lblLndFlapExt3.Name = "lblLndFlapExt3";
            this.lblLndFlapExt3.Size = new System.Drawing.Size(41, 13);
            this.lblLndFlapExt3.TabIndex = 44;
            this.lblLndFlapExt3.Text = "Flaps 3";
            // 
            // nudFlapLndExt4
            // 
            this.nudFlapLndExt4.BackColor = System.Drawing.SystemColors.Window;
            this.nudFlapLndExt4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudFlapLndExt4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nudFlapLndExt4.Location = new System.Drawing.Point(75, 97);
            this.nudFlapLndExt4.Maximum = new decimal(new int[] {
            359,
            0,
            0,
            0});
            this.nudFlapLndExt4.Name = "nudFlapLndExt4";
            this.nudFlapLndExt4.Size = new System.Drawing.Size(59, 20);
            this.nudFlapLndExt4.TabIndex = 41;
            this.nudFlapLndExt4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblLndFlapExt4
            // 
            this.lblLndFlapExt4.AutoSize = true;
            this.lblLndFlapExt4.Location = new System.Drawing.Point(7, 99);
            this.lblLndFlapExt4.Name = "lblLndFlapExt4";
            this.lblLndFlapExt4.Size = new System.Drawing.Size(41, 13);
            this.lblLndFlapExt4.TabIndex = 42;
            this.lblLndFlapExt4.Text = "Flaps 4";
            // 
            // nudFlapLndExt5
            // 
            this.nudFlapLndExt5.BackColor = System.Drawing.SystemColors.Window;
            this.nudFlapLndExt5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudFlapLndExt5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nudFlapLndExt5.Location = new System.Drawing.Point(215, 19);
            this.nudFlapLndExt5.Maximum = new decimal(new int[] {
            359,
            0,
            0,
            0});
            this.nudFlapLndExt5.Name = "nudFlapLndExt5";
            this.nudFlapLndExt5.Size = new System.Drawing.Size(59, 20);
            this.nudFlapLndExt5.TabIndex = 39;
            this.nudFlapLndExt5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblLndFlapExt5
            // 
            this.lblLndFlapExt5.AutoSize = true;
            this.lblLndFlapExt5.Location = new System.Drawing.Point(152, 21);
            this.lblLndFlapExt5.Name = "lblLndFlapExt5";
            this.lblLndFlapExt5.Size = new System.Drawing.Size(41, 13);
            this.lblLndFlapExt5.TabIndex = 40;
            this.lblLndFlapExt5.Text = "Flaps 5";
            // 
            // nudFlapLndExt6
            // 
            this.nudFlapLndExt6.BackColor = System.Drawing.SystemColors.Window;
            this.nudFlapLndExt6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudFlapLndExt6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nudFlapLndExt6.Location = new System.Drawing.Point(215, 45);
            this.nudFlapLndExt6.Maximum = new decimal(new int[] {
            359,
            0,
            0,
            0});
            this.nudFlapLndExt6.Name = "nudFlapLndExt6";
            this.nudFlapLndExt6.Size = new System.Drawing.Size(59, 20);
            this.nudFlapLndExt6.TabIndex = 37;
            this.nudFlapLndExt6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblLndFlapExt6
            // 
            this.lblLndFlapExt6.AutoSize = true;
            this.lblLndFlapExt6.Location = new System.Drawing.Point(152, 47);
            this.lblLndFlapExt6.Name = "lblLndFlapExt6";
            this.lblLndFlapExt6.Size = new System.Drawing.Size(41, 13);
            this.lblLndFlapExt6.TabIndex = 38;
            this.lblLndFlapExt6.Text = "Flaps 6";
            // 
            // nudFlapLndExt7
            // 
            this.nudFlapLndExt7.BackColor = System.Drawing.SystemColors.Window;
            this.nudFlapLndExt7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudFlapLndExt7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nudFlapLndExt7.Location = new System.Drawing.Point(215, 71);
            this.nudFlapLndExt7.Maximum = new decimal(new int[] {
            359,
            0,
            0,
            0});
            this.nudFlapLndExt7.Name = "nudFlapLndExt7";
            this.nudFlapLndExt7.Size = new System.Drawing.Size(59, 20);
            this.nudFlapLndExt7.TabIndex = 35;
            this.nudFlapLndExt7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblLndFlapExt7
            // 
            this.lblLndFlapExt7.AutoSize = true;
            this.lblLndFlapExt7.Location = new System.Drawing.Point(152, 73);
            this.lblLndFlapExt7.Name = "lblLndFlapExt7";
            this.lblLndFlapExt7.Size = new System.Drawing.Size(41, 13);
            this.lblLndFlapExt7.TabIndex = 36;
            this.lblLndFlapExt7.Text = "Flaps 7";
            // 
            // nudFlapLndExt8
            // 
            this.nudFlapLndExt8.BackColor = System.Drawing.SystemColors.Window;
            this.nudFlapLndExt8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudFlapLndExt8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nudFlapLndExt8.Location = new System.Drawing.Point(215, 97);
            this.nudFlapLndExt8.Maximum = new decimal(new int[] {
            359,
            0,
            0,
            0});
            this.nudFlapLndExt8.Name = "nudFlapLndExt8";
            this.nudFlapLndExt8.Size = new System.Drawing.Size(59, 20);
            this.nudFlapLndExt8.TabIndex = 33;
            this.nudFlapLndExt8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblLndFlapExt8
            // 
            this.lblLndFlapExt8.AutoSize = true;
            this.lblLndFlapExt8.Location = new System.Drawing.Point(152, 99);
            this.lblLndFlapExt8.Name = "lblLndFlapExt8";
            this.lblLndFlapExt8.Size = new System.Drawing.Size(41, 13);
            this.lblLndFlapExt8.TabIndex = 34;
            this.lblLndFlapExt8.Text = "Flaps 8";
            // 
            // grpFlapRetSpd
            // 
            this.grpFlapRetSpd.Controls.Add(this.nudFlaps2);
            this.grpFlapRetSpd.Controls.Add(this.lblFlapToExt0);
            this.grpFlapRetSpd.Controls.Add(this.lblFlapToExt2);
            this.grpFlapRetSpd.Controls.Add(this.nudFlaps0);
            this.grpFlapRetSpd.Controls.Add(this.nudFlaps1);
            this.grpFlapRetSpd.Controls.Add(this.lblFlapToExt1);
            this.grpFlapRetSpd.Location = new System.Drawing.Point(147, 47);
            this.grpFlapRetSpd.Name = "grpFlapRetSpd";
            this.grpFlapRetSpd.Size = new System.Drawing.Size(136, 91);
            this.grpFlapRetSpd.TabIndex = 241;
            this.grpFlapRetSpd.TabStop = false;
            this.grpFlapRetSpd.Text = "Retraction Speeds";
            // 
            // nudFlaps2
            // 
            this.nudFlaps2.BackColor = System.Drawing.SystemColors.Window;
            this.nudFlaps2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudFlaps2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nudFlaps2.Location = new System.Drawing.Point(71, 14);
            this.nudFlaps2.Maximum = new decimal(new int[] {
            359,
            0,
            0,
            0});
            this.nudFlaps2.Name = "nudFlaps2";
            this.nudFlaps2.Size = new System.Drawing.Size(59, 20);
            this.nudFlaps2.TabIndex = 26;
            this.nudFlaps2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblFlapToExt0
            // 
            this.lblFlapToExt0.AutoSize = true;
            this.lblFlapToExt0.Location = new System.Drawing.Point(8, 68);
            this.lblFlapToExt0.Name = "lblFlapToExt0";
            this.lblFlapToExt0.Size = new System.Drawing.Size(41, 13);
            this.lblFlapToExt0.TabIndex = 34;
            this.lblFlapToExt0.Text = "Flaps 0";
            // 
            // lblFlapToExt2
            // 
            this.lblFlapToExt2.AutoSize = true;
            this.lblFlapToExt2.Location = new System.Drawing.Point(8, 16);
            this.lblFlapToExt2.Name = "lblFlapToExt2";
            this.lblFlapToExt2.Size = new System.Drawing.Size(41, 13);
            this.lblFlapToExt2.TabIndex = 32;
            this.lblFlapToExt2.Text = "Flaps 2";
            // 
            // nudFlaps0
            // 
            this.nudFlaps0.BackColor = System.Drawing.SystemColors.Window;
            this.nudFlaps0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudFlaps0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nudFlaps0.Location = new System.Drawing.Point(71, 66);
            this.nudFlaps0.Maximum = new decimal(new int[] {
            359,
            0,
            0,
            0});
            this.nudFlaps0.Name = "nudFlaps0";
            this.nudFlaps0.Size = new System.Drawing.Size(59, 20);
            this.nudFlaps0.TabIndex = 28;
            this.nudFlaps0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // nudFlaps1
            // 
            this.nudFlaps1.BackColor = System.Drawing.SystemColors.Window;
            this.nudFlaps1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudFlaps1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nudFlaps1.Location = new System.Drawing.Point(71, 40);
            this.nudFlaps1.Maximum = new decimal(new int[] {
            359,
            0,
            0,
            0});
            this.nudFlaps1.Name = "nudFlaps1";
            this.nudFlaps1.Size = new System.Drawing.Size(59, 20);
            this.nudFlaps1.TabIndex = 27;
            this.nudFlaps1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblFlapToExt1
            // 
            this.lblFlapToExt1.AutoSize = true;
            this.lblFlapToExt1.Location = new System.Drawing.Point(8, 42);
            this.lblFlapToExt1.Name = "lblFlapToExt1";
            this.lblFlapToExt1.Size = new System.Drawing.Size(41, 13);
            this.lblFlapToExt1.TabIndex = 33;
            this.lblFlapToExt1.Text = "Flaps 1";
            // 
            // grpVspds
            // 
            this.grpVspds.Controls.Add(this.nudV1);
            this.grpVspds.Controls.Add(this.label38);
            this.grpVspds.Controls.Add(this.nudV2);
            this.grpVspds.Controls.Add(this.label37);
            this.grpVspds.Controls.Add(this.nudVR);
            this.grpVspds.Controls.Add(this.label39);
            this.grpVspds.Location = new System.Drawing.Point(3, 47);
            this.grpVspds.Name = "grpVspds";
            this.grpVspds.Size = new System.Drawing.Size(138, 91);
            this.grpVspds.TabIndex = 240;
            this.grpVspds.TabStop = false;
            this.grpVspds.Text = "Vspeeds";
            // 
            // nudV1
            // 
            this.nudV1.BackColor = System.Drawing.SystemColors.Window;
            this.nudV1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudV1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nudV1.Location = new System.Drawing.Point(75, 14);
            this.nudV1.Maximum = new decimal(new int[] {
            359,
            0,
            0,
            0});
            this.nudV1.Name = "nudV1";
            this.nudV1.Size = new System.Drawing.Size(59, 20);
            this.nudV1.TabIndex = 26;
            this.nudV1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(7, 42);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(22, 13);
            this.label38.TabIndex = 33;
            this.label38.Text = "VR";
            // 
            // nudV2
            // 
            this.nudV2.BackColor = System.Drawing.SystemColors.Window;
            this.nudV2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudV2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nudV2.Location = new System.Drawing.Point(75, 66);
            this.nudV2.Maximum = new decimal(new int[] {
            359,
            0,
            0,
            0});
            this.nudV2.Name = "nudV2";
            this.nudV2.Size = new System.Drawing.Size(59, 20);
            this.nudV2.TabIndex = 28;
            this.nudV2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(7, 16);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(20, 13);
            this.label37.TabIndex = 32;
            this.label37.Text = "V1";
            // 
            // nudVR
            // 
            this.nudVR.BackColor = System.Drawing.SystemColors.Window;
            this.nudVR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudVR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nudVR.Location = new System.Drawing.Point(75, 40);
            this.nudVR.Maximum = new decimal(new int[] {
            359,
            0,
            0,
            0});
            this.nudVR.Name = "nudVR";
            this.nudVR.Size = new System.Drawing.Size(59, 20);
            this.nudVR.TabIndex = 27;
            this.nudVR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(7, 68);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(20, 13);
            this.label39.TabIndex = 34;
            this.label39.Text = "V2";
            // 
            // btnUpDateTOLD
            // 
            this.btnUpDateTOLD.Enabled = false;
            this.btnUpDateTOLD.Location = new System.Drawing.Point(13, 288);
            this.btnUpDateTOLD.Name = "btnUpDateTOLD";
            this.btnUpDateTOLD.Size = new System.Drawing.Size(264, 23);
            this.btnUpDateTOLD.TabIndex = 245;
            this.btnUpDateTOLD.Text = "Update TOLD";
            this.btnUpDateTOLD.UseVisualStyleBackColor = true;
            this.btnUpDateTOLD.Click += new System.EventHandler(this.btnTOLD_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.btnACARSNextPg);
            this.tabPage2.Controls.Add(this.btnACARSPrevPg);
            this.tabPage2.Controls.Add(this.btnACARSScrolDwn);
            this.tabPage2.Controls.Add(this.btnACARsProg);
            this.tabPage2.Controls.Add(this.btnChkLst);
            this.tabPage2.Controls.Add(this.btnACARSAiportInfo);
            this.tabPage2.Controls.Add(this.btnACARSWxInfo);
            this.tabPage2.Controls.Add(this.btnACARSScrolUp);
            this.tabPage2.Controls.Add(this.panel1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(286, 312);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "ACARS";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // btnACARSNextPg
            // 
            this.btnACARSNextPg.Location = new System.Drawing.Point(216, 256);
            this.btnACARSNextPg.Name = "btnACARSNextPg";
            this.btnACARSNextPg.Size = new System.Drawing.Size(64, 23);
            this.btnACARSNextPg.TabIndex = 10;
            this.btnACARSNextPg.Text = "NEXT";
            this.btnACARSNextPg.UseVisualStyleBackColor = true;
            this.btnACARSNextPg.Click += new System.EventHandler(this.btnACARSNextPg_Click);
            // 
            // btnACARSPrevPg
            // 
            this.btnACARSPrevPg.Location = new System.Drawing.Point(146, 256);
            this.btnACARSPrevPg.Name = "btnACARSPrevPg";
            this.btnACARSPrevPg.Size = new System.Drawing.Size(64, 23);
            this.btnACARSPrevPg.TabIndex = 9;
            this.btnACARSPrevPg.Text = "PREV";
            this.btnACARSPrevPg.UseVisualStyleBackColor = true;
            this.btnACARSPrevPg.Click += new System.EventHandler(this.btnACARSPrevPg_Click);
            // 
            // btnACARSScrolDwn
            // 
            this.btnACARSScrolDwn.Location = new System.Drawing.Point(76, 256);
            this.btnACARSScrolDwn.Name = "btnACARSScrolDwn";
            this.btnACARSScrolDwn.Size = new System.Drawing.Size(64, 23);
            this.btnACARSScrolDwn.TabIndex = 8;
            this.btnACARSScrolDwn.Text = "DOWN";
            this.btnACARSScrolDwn.UseVisualStyleBackColor = true;
            this.btnACARSScrolDwn.Click += new System.EventHandler(this.btnACARSScrolDwn_Click);
            // 
            // btnACARsProg
            // 
            this.btnACARsProg.Location = new System.Drawing.Point(76, 283);
            this.btnACARsProg.Name = "btnACARsProg";
            this.btnACARsProg.Size = new System.Drawing.Size(64, 23);
            this.btnACARsProg.TabIndex = 7;
            this.btnACARsProg.Text = "PROG";
            this.btnACARsProg.UseVisualStyleBackColor = true;
            this.btnACARsProg.Click += new System.EventHandler(this.btnACARsProg_Click);
            // 
            // btnChkLst
            // 
            this.btnChkLst.Location = new System.Drawing.Point(6, 283);
            this.btnChkLst.Name = "btnChkLst";
            this.btnChkLst.Size = new System.Drawing.Size(64, 23);
            this.btnChkLst.TabIndex = 6;
            this.btnChkLst.Text = "GRND";
            this.btnChkLst.UseVisualStyleBackColor = true;
            this.btnChkLst.Click += new System.EventHandler(this.btnACARSChkLst_Click);
            // 
            // btnACARSAiportInfo
            // 
            this.btnACARSAiportInfo.Location = new System.Drawing.Point(146, 283);
            this.btnACARSAiportInfo.Name = "btnACARSAiportInfo";
            this.btnACARSAiportInfo.Size = new System.Drawing.Size(64, 23);
            this.btnACARSAiportInfo.TabIndex = 4;
            this.btnACARSAiportInfo.Text = "DATA";
            this.btnACARSAiportInfo.UseVisualStyleBackColor = true;
            this.btnACARSAiportInfo.Click += new System.EventHandler(this.btnACARSAiportInfo_Click);
            // 
            // btnACARSWxInfo
            // 
            this.btnACARSWxInfo.Location = new System.Drawing.Point(216, 283);
            this.btnACARSWxInfo.Name = "btnACARSWxInfo";
            this.btnACARSWxInfo.Size = new System.Drawing.Size(64, 23);
            this.btnACARSWxInfo.TabIndex = 2;
            this.btnACARSWxInfo.Text = "WX";
            this.btnACARSWxInfo.UseVisualStyleBackColor = true;
            this.btnACARSWxInfo.Click += new System.EventHandler(this.btnACARSWxInfo_Click);
            // 
            // btnACARSScrolUp
            // 
            this.btnACARSScrolUp.Location = new System.Drawing.Point(6, 256);
            this.btnACARSScrolUp.Name = "btnACARSScrolUp";
            this.btnACARSScrolUp.Size = new System.Drawing.Size(64, 23);
            this.btnACARSScrolUp.TabIndex = 1;
            this.btnACARSScrolUp.Text = "UP";
            this.btnACARSScrolUp.UseVisualStyleBackColor = true;
            this.btnACARSScrolUp.Click += new System.EventHandler(this.btnACARSScrolUp_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.Controls.Add(this.lblAcarsPgNum);
            this.panel1.Controls.Add(this.txtACARSscreen);
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(280, 247);
            this.panel1.TabIndex = 0;
            // 
            // lblAcarsPgNum
            // 
            this.lblAcarsPgNum.AutoSize = true;
            this.lblAcarsPgNum.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblAcarsPgNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAcarsPgNum.ForeColor = System.Drawing.Color.LimeGreen;
            this.lblAcarsPgNum.Location = new System.Drawing.Point(253, 0);
            this.lblAcarsPgNum.Name = "lblAcarsPgNum";
            this.lblAcarsPgNum.Size = new System.Drawing.Size(27, 13);
            this.lblAcarsPgNum.TabIndex = 3;
            this.lblAcarsPgNum.Text = "1/1";
            // 
            // txtACARSscreen
            // 
            this.txtACARSscreen.BackColor = System.Drawing.SystemColors.InfoText;
            this.txtACARSscreen.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtACARSscreen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtACARSscreen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtACARSscreen.ForeColor = System.Drawing.Color.LimeGreen;
            this.txtACARSscreen.Location = new System.Drawing.Point(0, 0);
            this.txtACARSscreen.Name = "txtACARSscreen";
            this.txtACARSscreen.ReadOnly = true;
            this.txtACARSscreen.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.txtACARSscreen.Size = new System.Drawing.Size(280, 247);
            this.txtACARSscreen.TabIndex = 2;
            this.txtACARSscreen.Text = "";
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.grpAcftSysOpts);
            this.tabPage7.Controls.Add(this.grpCoPilotLndgOpts);
            this.tabPage7.Controls.Add(this.grpCoPilotTakeOffOpts);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(286, 312);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "OPT";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // grpAcftSysOpts
            // 
            this.grpAcftSysOpts.Controls.Add(this.chkVrefWarn);
            this.grpAcftSysOpts.Controls.Add(this.chkStallWarn);
            this.grpAcftSysOpts.Controls.Add(this.chkOvrSpdWarn);
            this.grpAcftSysOpts.Controls.Add(this.chkMngFlaps);
            this.grpAcftSysOpts.Controls.Add(this.chkVnavOpt);
            this.grpAcftSysOpts.Controls.Add(this.chkMngLts);
            this.grpAcftSysOpts.Controls.Add(this.chkBnkWarn);
            this.grpAcftSysOpts.Controls.Add(this.chkAltAlertOpt);
            this.grpAcftSysOpts.Controls.Add(this.chkGPWSOpt);
            this.grpAcftSysOpts.Location = new System.Drawing.Point(3, 211);
            this.grpAcftSysOpts.Name = "grpAcftSysOpts";
            this.grpAcftSysOpts.Size = new System.Drawing.Size(280, 95);
            this.grpAcftSysOpts.TabIndex = 247;
            this.grpAcftSysOpts.TabStop = false;
            this.grpAcftSysOpts.Text = "Aircraft System Options";
            // 
            // chkVrefWarn
            // 
            this.chkVrefWarn.AutoSize = true;
            this.chkVrefWarn.Location = new System.Drawing.Point(189, 68);
            this.chkVrefWarn.Name = "chkVrefWarn";
            this.chkVrefWarn.Size = new System.Drawing.Size(74, 17);
            this.chkVrefWarn.TabIndex = 271;
            this.chkVrefWarn.Text = "Vref Warn";
            this.chkVrefWarn.UseVisualStyleBackColor = true;
            this.chkVrefWarn.CheckedChanged += new System.EventHandler(this.chkVrefWarn_CheckedChanged);
            // 
            // chkStallWarn
            // 
            this.chkStallWarn.AutoSize = true;
            this.chkStallWarn.Location = new System.Drawing.Point(189, 45);
            this.chkStallWarn.Name = "chkStallWarn";
            this.chkStallWarn.Size = new System.Drawing.Size(70, 17);
            this.chkStallWarn.TabIndex = 270;
            this.chkStallWarn.Text = "Stall Alert";
            this.chkStallWarn.UseVisualStyleBackColor = true;
            this.chkStallWarn.CheckedChanged += new System.EventHandler(this.chkStallWarn_CheckedChanged);
            // 
            // chkOvrSpdWarn
            // 
            this.chkOvrSpdWarn.AutoSize = true;
            this.chkOvrSpdWarn.Location = new System.Drawing.Point(189, 22);
            this.chkOvrSpdWarn.Name = "chkOvrSpdWarn";
            this.chkOvrSpdWarn.Size = new System.Drawing.Size(94, 17);
            this.chkOvrSpdWarn.TabIndex = 269;
            this.chkOvrSpdWarn.Text = "Ovr Spd Warn";
            this.chkOvrSpdWarn.UseVisualStyleBackColor = true;
            this.chkOvrSpdWarn.CheckedChanged += new System.EventHandler(this.chkOvrSpdWarn_CheckedChanged);
            // 
            // chkMngFlaps
            // 
            this.chkMngFlaps.AutoSize = true;
            this.chkMngFlaps.Location = new System.Drawing.Point(11, 68);
            this.chkMngFlaps.Name = "chkMngFlaps";
            this.chkMngFlaps.Size = new System.Drawing.Size(75, 17);
            this.chkMngFlaps.TabIndex = 268;
            this.chkMngFlaps.Text = "Mng Flaps";
            this.chkMngFlaps.UseVisualStyleBackColor = true;
            this.chkMngFlaps.CheckedChanged += new System.EventHandler(this.chkMngFlaps_CheckedChanged);
            // 
            // chkVnavOpt
            // 
            this.chkVnavOpt.AutoSize = true;
            this.chkVnavOpt.Location = new System.Drawing.Point(100, 68);
            this.chkVnavOpt.Name = "chkVnavOpt";
            this.chkVnavOpt.Size = new System.Drawing.Size(75, 17);
            this.chkVnavOpt.TabIndex = 260;
            this.chkVnavOpt.Text = "Mng Climb";
            this.chkVnavOpt.UseVisualStyleBackColor = true;
            this.chkVnavOpt.CheckedChanged += new System.EventHandler(this.chkVnavOpt_CheckedChanged);
            // 
            // chkMngLts
            // 
            this.chkMngLts.AutoSize = true;
            this.chkMngLts.Location = new System.Drawing.Point(11, 45);
            this.chkMngLts.Name = "chkMngLts";
            this.chkMngLts.Size = new System.Drawing.Size(64, 17);
            this.chkMngLts.TabIndex = 265;
            this.chkMngLts.Text = "Mng Lts";
            this.chkMngLts.UseVisualStyleBackColor = true;
            this.chkMngLts.CheckedChanged += new System.EventHandler(this.chkMngLts_CheckedChanged);
            // 
            // chkBnkWarn
            // 
            this.chkBnkWarn.AutoSize = true;
            this.chkBnkWarn.Location = new System.Drawing.Point(100, 45);
            this.chkBnkWarn.Name = "chkBnkWarn";
            this.chkBnkWarn.Size = new System.Drawing.Size(74, 17);
            this.chkBnkWarn.TabIndex = 262;
            this.chkBnkWarn.Text = "Bnk Warn";
            this.chkBnkWarn.UseVisualStyleBackColor = true;
            this.chkBnkWarn.CheckedChanged += new System.EventHandler(this.chkBnkWarn_CheckedChanged);
            // 
            // chkAltAlertOpt
            // 
            this.chkAltAlertOpt.AutoSize = true;
            this.chkAltAlertOpt.Location = new System.Drawing.Point(100, 22);
            this.chkAltAlertOpt.Name = "chkAltAlertOpt";
            this.chkAltAlertOpt.Size = new System.Drawing.Size(62, 17);
            this.chkAltAlertOpt.TabIndex = 261;
            this.chkAltAlertOpt.Text = "Alt Alert";
            this.chkAltAlertOpt.UseVisualStyleBackColor = true;
            this.chkAltAlertOpt.CheckedChanged += new System.EventHandler(this.chkAltAlertOpt_CheckedChanged);
            // 
            // chkGPWSOpt
            // 
            this.chkGPWSOpt.AutoSize = true;
            this.chkGPWSOpt.Location = new System.Drawing.Point(11, 22);
            this.chkGPWSOpt.Name = "chkGPWSOpt";
            this.chkGPWSOpt.Size = new System.Drawing.Size(59, 17);
            this.chkGPWSOpt.TabIndex = 254;
            this.chkGPWSOpt.Text = "GPWS";
            this.chkGPWSOpt.UseVisualStyleBackColor = true;
            this.chkGPWSOpt.CheckedChanged += new System.EventHandler(this.chkGPWSOpt_CheckedChanged);
            // 
            // grpCoPilotLndgOpts
            // 
            this.grpCoPilotLndgOpts.Controls.Add(this.chkCallSysChng);
            this.grpCoPilotLndgOpts.Controls.Add(this.chkVleVloWarn);
            this.grpCoPilotLndgOpts.Controls.Add(this.chkMngSpoilerOpt);
            this.grpCoPilotLndgOpts.Controls.Add(this.chkSetAutoBrks);
            this.grpCoPilotLndgOpts.Controls.Add(this.chkLwrGearOpt);
            this.grpCoPilotLndgOpts.Controls.Add(this.chkMngRevThrustOpt);
            this.grpCoPilotLndgOpts.Controls.Add(this.chkDisconAT);
            this.grpCoPilotLndgOpts.Controls.Add(this.chkDisconAP);
            this.grpCoPilotLndgOpts.Controls.Add(this.chkResetAPOpt);
            this.grpCoPilotLndgOpts.Location = new System.Drawing.Point(3, 107);
            this.grpCoPilotLndgOpts.Name = "grpCoPilotLndgOpts";
            this.grpCoPilotLndgOpts.Size = new System.Drawing.Size(280, 98);
            this.grpCoPilotLndgOpts.TabIndex = 246;
            this.grpCoPilotLndgOpts.TabStop = false;
            this.grpCoPilotLndgOpts.Text = "CoPilot Landing Options";
            // 
            // chkCallSysChng
            // 
            this.chkCallSysChng.AutoSize = true;
            this.chkCallSysChng.Location = new System.Drawing.Point(189, 68);
            this.chkCallSysChng.Name = "chkCallSysChng";
            this.chkCallSysChng.Size = new System.Drawing.Size(65, 17);
            this.chkCallSysChng.TabIndex = 267;
            this.chkCallSysChng.Text = "FO Calls";
            this.chkCallSysChng.UseVisualStyleBackColor = true;
            this.chkCallSysChng.CheckedChanged += new System.EventHandler(this.chkCallSysChng_CheckedChanged);
            // 
            // chkVleVloWarn
            // 
            this.chkVleVloWarn.AutoSize = true;
            this.chkVleVloWarn.Location = new System.Drawing.Point(189, 45);
            this.chkVleVloWarn.Name = "chkVleVloWarn";
            this.chkVleVloWarn.Size = new System.Drawing.Size(86, 17);
            this.chkVleVloWarn.TabIndex = 266;
            this.chkVleVloWarn.Text = "VL/FE Warn";
            this.chkVleVloWarn.UseVisualStyleBackColor = true;
            this.chkVleVloWarn.CheckedChanged += new System.EventHandler(this.chkVleVloWarn_CheckedChanged);
            // 
            // chkMngSpoilerOpt
            // 
            this.chkMngSpoilerOpt.AutoSize = true;
            this.chkMngSpoilerOpt.Location = new System.Drawing.Point(100, 45);
            this.chkMngSpoilerOpt.Name = "chkMngSpoilerOpt";
            this.chkMngSpoilerOpt.Size = new System.Drawing.Size(82, 17);
            this.chkMngSpoilerOpt.TabIndex = 265;
            this.chkMngSpoilerOpt.Text = "Mng Spoiler";
            this.chkMngSpoilerOpt.UseVisualStyleBackColor = true;
            this.chkMngSpoilerOpt.CheckedChanged += new System.EventHandler(this.chkMngSpoilerOpt_CheckedChanged);
            // 
            // chkSetAutoBrks
            // 
            this.chkSetAutoBrks.AutoSize = true;
            this.chkSetAutoBrks.Location = new System.Drawing.Point(189, 22);
            this.chkSetAutoBrks.Name = "chkSetAutoBrks";
            this.chkSetAutoBrks.Size = new System.Drawing.Size(88, 17);
            this.chkSetAutoBrks.TabIndex = 262;
            this.chkSetAutoBrks.Text = "Set AutoBrks";
            this.chkSetAutoBrks.UseVisualStyleBackColor = true;
            this.chkSetAutoBrks.CheckedChanged += new System.EventHandler(this.chkSetAutoBrks_CheckedChanged);
            // 
            // chkLwrGearOpt
            // 
            this.chkLwrGearOpt.AutoSize = true;
            this.chkLwrGearOpt.Location = new System.Drawing.Point(100, 22);
            this.chkLwrGearOpt.Name = "chkLwrGearOpt";
            this.chkLwrGearOpt.Size = new System.Drawing.Size(69, 17);
            this.chkLwrGearOpt.TabIndex = 261;
            this.chkLwrGearOpt.Text = "Lwr Gear";
            this.chkLwrGearOpt.UseVisualStyleBackColor = true;
            this.chkLwrGearOpt.CheckedChanged += new System.EventHandler(this.chkLwrGearOpt_CheckedChanged);
            // 
            // chkMngRevThrustOpt
            // 
            this.chkMngRevThrustOpt.AutoSize = true;
            this.chkMngRevThrustOpt.Location = new System.Drawing.Point(100, 68);
            this.chkMngRevThrustOpt.Name = "chkMngRevThrustOpt";
            this.chkMngRevThrustOpt.Size = new System.Drawing.Size(80, 17);
            this.chkMngRevThrustOpt.TabIndex = 257;
            this.chkMngRevThrustOpt.Text = "Mng Thrust";
            this.chkMngRevThrustOpt.UseVisualStyleBackColor = true;
            this.chkMngRevThrustOpt.CheckedChanged += new System.EventHandler(this.chkMngRevThrustOpt_CheckedChanged);
            // 
            // chkDisconAT
            // 
            this.chkDisconAT.AutoSize = true;
            this.chkDisconAT.Location = new System.Drawing.Point(11, 68);
            this.chkDisconAT.Name = "chkDisconAT";
            this.chkDisconAT.Size = new System.Drawing.Size(64, 17);
            this.chkDisconAT.TabIndex = 256;
            this.chkDisconAT.Text = "Disc AT";
            this.chkDisconAT.UseVisualStyleBackColor = true;
            this.chkDisconAT.CheckedChanged += new System.EventHandler(this.chkDisconAT_CheckedChanged);
            // 
            // chkDisconAP
            // 
            this.chkDisconAP.AutoSize = true;
            this.chkDisconAP.Location = new System.Drawing.Point(11, 45);
            this.chkDisconAP.Name = "chkDisconAP";
            this.chkDisconAP.Size = new System.Drawing.Size(64, 17);
            this.chkDisconAP.TabIndex = 255;
            this.chkDisconAP.Text = "Disc AP";
            this.chkDisconAP.UseVisualStyleBackColor = true;
            this.chkDisconAP.CheckedChanged += new System.EventHandler(this.chkDisconAP_CheckedChanged);
            // 
            // chkResetAPOpt
            // 
            this.chkResetAPOpt.AutoSize = true;
            this.chkResetAPOpt.Location = new System.Drawing.Point(11, 22);
            this.chkResetAPOpt.Name = "chkResetAPOpt";
            this.chkResetAPOpt.Size = new System.Drawing.Size(71, 17);
            this.chkResetAPOpt.TabIndex = 254;
            this.chkResetAPOpt.Text = "Reset AP";
            this.chkResetAPOpt.UseVisualStyleBackColor = true;
            this.chkResetAPOpt.CheckedChanged += new System.EventHandler(this.chkResetAPOpt_CheckedChanged);
            // 
            // grpCoPilotTakeOffOpts
            // 
            this.grpCoPilotTakeOffOpts.Controls.Add(this.chkCoPilotFlowsOpt);
            this.grpCoPilotTakeOffOpts.Controls.Add(this.chkCall80KtsOpt);
            this.grpCoPilotTakeOffOpts.Controls.Add(this.chkCallClbPwr);
            this.grpCoPilotTakeOffOpts.Controls.Add(this.chkSetAPOpt);
            this.grpCoPilotTakeOffOpts.Controls.Add(this.chkSetSpdHoldOpt);
            this.grpCoPilotTakeOffOpts.Controls.Add(this.chkSetAltHldOpt);
            this.grpCoPilotTakeOffOpts.Controls.Add(this.chk250SpdRest);
            this.grpCoPilotTakeOffOpts.Controls.Add(this.chkSetHdgHoldOpt);
            this.grpCoPilotTakeOffOpts.Controls.Add(this.chkRaiseGearOpt);
            this.grpCoPilotTakeOffOpts.Location = new System.Drawing.Point(3, 3);
            this.grpCoPilotTakeOffOpts.Name = "grpCoPilotTakeOffOpts";
            this.grpCoPilotTakeOffOpts.Size = new System.Drawing.Size(280, 98);
            this.grpCoPilotTakeOffOpts.TabIndex = 245;
            this.grpCoPilotTakeOffOpts.TabStop = false;
            this.grpCoPilotTakeOffOpts.Text = "CoPilot Takeoff Options";
            // 
            // chkCoPilotFlowsOpt
            // 
            this.chkCoPilotFlowsOpt.AutoSize = true;
            this.chkCoPilotFlowsOpt.Location = new System.Drawing.Point(189, 68);
            this.chkCoPilotFlowsOpt.Name = "chkCoPilotFlowsOpt";
            this.chkCoPilotFlowsOpt.Size = new System.Drawing.Size(89, 17);
            this.chkCoPilotFlowsOpt.TabIndex = 263;
            this.chkCoPilotFlowsOpt.Text = "CoPilot Flows";
            this.chkCoPilotFlowsOpt.UseVisualStyleBackColor = true;
            this.chkCoPilotFlowsOpt.CheckedChanged += new System.EventHandler(this.chkCoPilotFlowsOpt_CheckedChanged);
            // 
            // chkCall80KtsOpt
            // 
            this.chkCall80KtsOpt.AutoSize = true;
            this.chkCall80KtsOpt.Location = new System.Drawing.Point(189, 22);
            this.chkCall80KtsOpt.Name = "chkCall80KtsOpt";
            this.chkCall80KtsOpt.Size = new System.Drawing.Size(76, 17);
            this.chkCall80KtsOpt.TabIndex = 262;
            this.chkCall80KtsOpt.Text = "Call 80 Kts";
            this.chkCall80KtsOpt.UseVisualStyleBackColor = true;
            this.chkCall80KtsOpt.CheckedChanged += new System.EventHandler(this.chkCall80KtsOpt_CheckedChanged);
            // 
            // chkCallClbPwr
            // 
            this.chkCallClbPwr.AutoSize = true;
            this.chkCallClbPwr.Location = new System.Drawing.Point(100, 68);
            this.chkCallClbPwr.Name = "chkCallClbPwr";
            this.chkCallClbPwr.Size = new System.Drawing.Size(82, 17);
            this.chkCallClbPwr.TabIndex = 261;
            this.chkCallClbPwr.Text = "Call Clb Pwr";
            this.chkCallClbPwr.UseVisualStyleBackColor = true;
            this.chkCallClbPwr.CheckedChanged += new System.EventHandler(this.chkCallClbPwr_CheckedChanged);
            // 
            // chkSetAPOpt
            // 
            this.chkSetAPOpt.AutoSize = true;
            this.chkSetAPOpt.Location = new System.Drawing.Point(189, 45);
            this.chkSetAPOpt.Name = "chkSetAPOpt";
            this.chkSetAPOpt.Size = new System.Drawing.Size(80, 17);
            this.chkSetAPOpt.TabIndex = 259;
            this.chkSetAPOpt.Text = "Engage AP";
            this.chkSetAPOpt.UseVisualStyleBackColor = true;
            this.chkSetAPOpt.CheckedChanged += new System.EventHandler(this.chkSetAPOpt_CheckedChanged);
            // 
            // chkSetSpdHoldOpt
            // 
            this.chkSetSpdHoldOpt.AutoSize = true;
            this.chkSetSpdHoldOpt.Location = new System.Drawing.Point(100, 45);
            this.chkSetSpdHoldOpt.Name = "chkSetSpdHoldOpt";
            this.chkSetSpdHoldOpt.Size = new System.Drawing.Size(68, 17);
            this.chkSetSpdHoldOpt.TabIndex = 258;
            this.chkSetSpdHoldOpt.Text = "Spd hold";
            this.chkSetSpdHoldOpt.UseVisualStyleBackColor = true;
            this.chkSetSpdHoldOpt.CheckedChanged += new System.EventHandler(this.chkSetSpdHoldOpt_CheckedChanged);
            // 
            // chkSetAltHldOpt
            // 
            this.chkSetAltHldOpt.AutoSize = true;
            this.chkSetAltHldOpt.Location = new System.Drawing.Point(100, 22);
            this.chkSetAltHldOpt.Name = "chkSetAltHldOpt";
            this.chkSetAltHldOpt.Size = new System.Drawing.Size(63, 17);
            this.chkSetAltHldOpt.TabIndex = 257;
            this.chkSetAltHldOpt.Text = "Alt Hold";
            this.chkSetAltHldOpt.UseVisualStyleBackColor = true;
            this.chkSetAltHldOpt.CheckedChanged += new System.EventHandler(this.chkSetAltHldOpt_CheckedChanged);
            // 
            // chk250SpdRest
            // 
            this.chk250SpdRest.AutoSize = true;
            this.chk250SpdRest.Location = new System.Drawing.Point(11, 68);
            this.chk250SpdRest.Name = "chk250SpdRest";
            this.chk250SpdRest.Size = new System.Drawing.Size(73, 17);
            this.chk250SpdRest.TabIndex = 256;
            this.chk250SpdRest.Text = "Spd Restr";
            this.chk250SpdRest.UseVisualStyleBackColor = true;
            this.chk250SpdRest.CheckedChanged += new System.EventHandler(this.chk250SpdRest_CheckedChanged);
            // 
            // chkSetHdgHoldOpt
            // 
            this.chkSetHdgHoldOpt.AutoSize = true;
            this.chkSetHdgHoldOpt.Location = new System.Drawing.Point(11, 45);
            this.chkSetHdgHoldOpt.Name = "chkSetHdgHoldOpt";
            this.chkSetHdgHoldOpt.Size = new System.Drawing.Size(71, 17);
            this.chkSetHdgHoldOpt.TabIndex = 255;
            this.chkSetHdgHoldOpt.Text = "Hdg Hold";
            this.chkSetHdgHoldOpt.UseVisualStyleBackColor = true;
            this.chkSetHdgHoldOpt.CheckedChanged += new System.EventHandler(this.chkSetHdgHoldOpt_CheckedChanged);
            // 
            // chkRaiseGearOpt
            // 
            this.chkRaiseGearOpt.AutoSize = true;
            this.chkRaiseGearOpt.Location = new System.Drawing.Point(11, 22);
            this.chkRaiseGearOpt.Name = "chkRaiseGearOpt";
            this.chkRaiseGearOpt.Size = new System.Drawing.Size(70, 17);
            this.chkRaiseGearOpt.TabIndex = 254;
            this.chkRaiseGearOpt.Text = "Lnd Gear";
            this.chkRaiseGearOpt.UseVisualStyleBackColor = true;
            this.chkRaiseGearOpt.CheckedChanged += new System.EventHandler(this.chkRaiseGearOpt_CheckedChanged);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.gbAcftAutoPlt);
            this.tabPage3.Controls.Add(this.gbAcftSys);
            this.tabPage3.Controls.Add(this.gbAcftLghts);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(286, 312);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "SYS";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // gbAcftAutoPlt
            // 
            this.gbAcftAutoPlt.Controls.Add(this.chkMachHold);
            this.gbAcftAutoPlt.Controls.Add(this.chkNav1Hold);
            this.gbAcftAutoPlt.Controls.Add(this.chkAprHold);
            this.gbAcftAutoPlt.Controls.Add(this.chkFltDir);
            this.gbAcftAutoPlt.Controls.Add(this.chkHdgHold);
            this.gbAcftAutoPlt.Controls.Add(this.chkSpdHold);
            this.gbAcftAutoPlt.Controls.Add(this.chkAutoThrottle);
            this.gbAcftAutoPlt.Controls.Add(this.chkAutoPlt);
            this.gbAcftAutoPlt.Controls.Add(this.chkAltHold);
            this.gbAcftAutoPlt.Location = new System.Drawing.Point(5, 215);
            this.gbAcftAutoPlt.Name = "gbAcftAutoPlt";
            this.gbAcftAutoPlt.Size = new System.Drawing.Size(277, 91);
            this.gbAcftAutoPlt.TabIndex = 261;
            this.gbAcftAutoPlt.TabStop = false;
            this.gbAcftAutoPlt.Text = "Aircraft Auto-Pilot Systems";
            // 
            // chkMachHold
            // 
            this.chkMachHold.AutoSize = true;
            this.chkMachHold.Location = new System.Drawing.Point(193, 65);
            this.chkMachHold.Name = "chkMachHold";
            this.chkMachHold.Size = new System.Drawing.Size(78, 17);
            this.chkMachHold.TabIndex = 233;
            this.chkMachHold.Text = "Mach Hold";
            this.chkMachHold.UseVisualStyleBackColor = true;
            this.chkMachHold.CheckedChanged += new System.EventHandler(this.chkMachHold_CheckedChanged);
            // 
            // chkNav1Hold
            // 
            this.chkNav1Hold.AutoSize = true;
            this.chkNav1Hold.Location = new System.Drawing.Point(101, 65);
            this.chkNav1Hold.Name = "chkNav1Hold";
            this.chkNav1Hold.Size = new System.Drawing.Size(73, 17);
            this.chkNav1Hold.TabIndex = 232;
            this.chkNav1Hold.Text = "NAV Hold";
            this.chkNav1Hold.UseVisualStyleBackColor = true;
            this.chkNav1Hold.CheckedChanged += new System.EventHandler(this.chkNav1Hold_CheckedChanged);
            // 
            // chkAprHold
            // 
            this.chkAprHold.AutoSize = true;
            this.chkAprHold.Location = new System.Drawing.Point(6, 65);
            this.chkAprHold.Name = "chkAprHold";
            this.chkAprHold.Size = new System.Drawing.Size(67, 17);
            this.chkAprHold.TabIndex = 231;
            this.chkAprHold.Text = "Apr Hold";
            this.chkAprHold.UseVisualStyleBackColor = true;
            this.chkAprHold.CheckedChanged += new System.EventHandler(this.chkAprHold_CheckedChanged);
            // 
            // chkFltDir
            // 
            this.chkFltDir.AutoSize = true;
            this.chkFltDir.Location = new System.Drawing.Point(193, 42);
            this.chkFltDir.Name = "chkFltDir";
            this.chkFltDir.Size = new System.Drawing.Size(53, 17);
            this.chkFltDir.TabIndex = 230;
            this.chkFltDir.Text = "Flt Dir";
            this.chkFltDir.UseVisualStyleBackColor = true;
            this.chkFltDir.CheckedChanged += new System.EventHandler(this.chkFltDir_CheckedChanged);
            // 
            // chkHdgHold
            // 
            this.chkHdgHold.AutoSize = true;
            this.chkHdgHold.Location = new System.Drawing.Point(101, 42);
            this.chkHdgHold.Name = "chkHdgHold";
            this.chkHdgHold.Size = new System.Drawing.Size(71, 17);
            this.chkHdgHold.TabIndex = 229;
            this.chkHdgHold.Text = "Hdg Hold";
            this.chkHdgHold.UseVisualStyleBackColor = true;
            this.chkHdgHold.CheckedChanged += new System.EventHandler(this.chkHdgHold_CheckedChanged);
            // 
            // chkSpdHold
            // 
            this.chkSpdHold.AutoSize = true;
            this.chkSpdHold.Location = new System.Drawing.Point(6, 42);
            this.chkSpdHold.Name = "chkSpdHold";
            this.chkSpdHold.Size = new System.Drawing.Size(82, 17);
            this.chkSpdHold.TabIndex = 228;
            this.chkSpdHold.Text = "Speed Hold";
            this.chkSpdHold.UseVisualStyleBackColor = true;
            this.chkSpdHold.CheckedChanged += new System.EventHandler(this.chkSpdHold_CheckedChanged);
            // 
            // chkAutoThrottle
            // 
            this.chkAutoThrottle.AutoSize = true;
            this.chkAutoThrottle.Location = new System.Drawing.Point(6, 19);
            this.chkAutoThrottle.Name = "chkAutoThrottle";
            this.chkAutoThrottle.Size = new System.Drawing.Size(84, 17);
            this.chkAutoThrottle.TabIndex = 226;
            this.chkAutoThrottle.Text = "AutoThrottle";
            this.chkAutoThrottle.UseVisualStyleBackColor = true;
            this.chkAutoThrottle.CheckedChanged += new System.EventHandler(this.chkAutoThrottle_CheckedChanged);
            // 
            // chkAutoPlt
            // 
            this.chkAutoPlt.AutoSize = true;
            this.chkAutoPlt.Location = new System.Drawing.Point(193, 19);
            this.chkAutoPlt.Name = "chkAutoPlt";
            this.chkAutoPlt.Size = new System.Drawing.Size(63, 17);
            this.chkAutoPlt.TabIndex = 225;
            this.chkAutoPlt.Text = "Auto Plt";
            this.chkAutoPlt.UseVisualStyleBackColor = true;
            this.chkAutoPlt.CheckedChanged += new System.EventHandler(this.chkAutoPlt_CheckedChanged);
            // 
            // chkAltHold
            // 
            this.chkAltHold.AutoSize = true;
            this.chkAltHold.Location = new System.Drawing.Point(101, 19);
            this.chkAltHold.Name = "chkAltHold";
            this.chkAltHold.Size = new System.Drawing.Size(63, 17);
            this.chkAltHold.TabIndex = 224;
            this.chkAltHold.Text = "Alt Hold";
            this.chkAltHold.UseVisualStyleBackColor = true;
            this.chkAltHold.CheckedChanged += new System.EventHandler(this.chkAltHold_CheckedChanged);
            // 
            // gbAcftSys
            // 
            this.gbAcftSys.Controls.Add(this.chkSmokingSngs);
            this.gbAcftSys.Controls.Add(this.chkDeIce);
            this.gbAcftSys.Controls.Add(this.chkEngAntiIce);
            this.gbAcftSys.Controls.Add(this.chkSpoilerArm);
            this.gbAcftSys.Controls.Add(this.chkYawDamp);
            this.gbAcftSys.Controls.Add(this.chkPilotHeat);
            this.gbAcftSys.Controls.Add(this.chkSeatBelts);
            this.gbAcftSys.Controls.Add(this.chkAutoFther);
            this.gbAcftSys.Controls.Add(this.chkMstAvionics);
            this.gbAcftSys.Location = new System.Drawing.Point(5, 119);
            this.gbAcftSys.Name = "gbAcftSys";
            this.gbAcftSys.Size = new System.Drawing.Size(277, 90);
            this.gbAcftSys.TabIndex = 260;
            this.gbAcftSys.TabStop = false;
            this.gbAcftSys.Text = "Aircraft Systems";
            // 
            // chkSmokingSngs
            // 
            this.chkSmokingSngs.AutoSize = true;
            this.chkSmokingSngs.Location = new System.Drawing.Point(6, 42);
            this.chkSmokingSngs.Name = "chkSmokingSngs";
            this.chkSmokingSngs.Size = new System.Drawing.Size(67, 17);
            this.chkSmokingSngs.TabIndex = 234;
            this.chkSmokingSngs.Text = "Smoking";
            this.chkSmokingSngs.UseVisualStyleBackColor = true;
            this.chkSmokingSngs.CheckedChanged += new System.EventHandler(this.chkSmokingSngs_CheckedChanged);
            // 
            // chkDeIce
            // 
            this.chkDeIce.AutoSize = true;
            this.chkDeIce.Location = new System.Drawing.Point(193, 42);
            this.chkDeIce.Name = "chkDeIce";
            this.chkDeIce.Size = new System.Drawing.Size(58, 17);
            this.chkDeIce.TabIndex = 233;
            this.chkDeIce.Text = "De-Ice";
            this.chkDeIce.UseVisualStyleBackColor = true;
            this.chkDeIce.CheckedChanged += new System.EventHandler(this.chkDeIce_CheckedChanged);
            // 
            // chkEngAntiIce
            // 
            this.chkEngAntiIce.AutoSize = true;
            this.chkEngAntiIce.Location = new System.Drawing.Point(193, 65);
            this.chkEngAntiIce.Name = "chkEngAntiIce";
            this.chkEngAntiIce.Size = new System.Drawing.Size(62, 17);
            this.chkEngAntiIce.TabIndex = 232;
            this.chkEngAntiIce.Text = "Anti-Ice";
            this.chkEngAntiIce.UseVisualStyleBackColor = true;
            this.chkEngAntiIce.CheckedChanged += new System.EventHandler(this.chkEngAntiIce_CheckedChanged);
            // 
            // chkSpoilerArm
            // 
            this.chkSpoilerArm.AutoSize = true;
            this.chkSpoilerArm.Location = new System.Drawing.Point(6, 65);
            this.chkSpoilerArm.Name = "chkSpoilerArm";
            this.chkSpoilerArm.Size = new System.Drawing.Size(79, 17);
            this.chkSpoilerArm.TabIndex = 230;
            this.chkSpoilerArm.Text = "Arm Spoiler";
            this.chkSpoilerArm.UseVisualStyleBackColor = true;
            this.chkSpoilerArm.CheckedChanged += new System.EventHandler(this.chkSpoilerArm_CheckedChanged);
            // 
            // chkYawDamp
            // 
            this.chkYawDamp.AutoSize = true;
            this.chkYawDamp.Location = new System.Drawing.Point(101, 42);
            this.chkYawDamp.Name = "chkYawDamp";
            this.chkYawDamp.Size = new System.Drawing.Size(78, 17);
            this.chkYawDamp.TabIndex = 229;
            this.chkYawDamp.Text = "Yaw Damp";
            this.chkYawDamp.UseVisualStyleBackColor = true;
            this.chkYawDamp.CheckedChanged += new System.EventHandler(this.chkYawDamp_CheckedChanged);
            // 
            // chkPilotHeat
            // 
            this.chkPilotHeat.AutoSize = true;
            this.chkPilotHeat.Location = new System.Drawing.Point(193, 19);
            this.chkPilotHeat.Name = "chkPilotHeat";
            this.chkPilotHeat.Size = new System.Drawing.Size(72, 17);
            this.chkPilotHeat.TabIndex = 228;
            this.chkPilotHeat.Text = "Pilot Heat";
            this.chkPilotHeat.UseVisualStyleBackColor = true;
            this.chkPilotHeat.CheckedChanged += new System.EventHandler(this.chkPilotHeat_CheckedChanged);
            // 
            // chkSeatBelts
            // 
            this.chkSeatBelts.AutoSize = true;
            this.chkSeatBelts.Location = new System.Drawing.Point(6, 19);
            this.chkSeatBelts.Name = "chkSeatBelts";
            this.chkSeatBelts.Size = new System.Drawing.Size(70, 17);
            this.chkSeatBelts.TabIndex = 226;
            this.chkSeatBelts.Text = "Seatbelts";
            this.chkSeatBelts.UseVisualStyleBackColor = true;
            this.chkSeatBelts.CheckedChanged += new System.EventHandler(this.chkSeatBelts_CheckedChanged);
            // 
            // chkAutoFther
            // 
            this.chkAutoFther.AutoSize = true;
            this.chkAutoFther.Location = new System.Drawing.Point(101, 65);
            this.chkAutoFther.Name = "chkAutoFther";
            this.chkAutoFther.Size = new System.Drawing.Size(87, 17);
            this.chkAutoFther.TabIndex = 225;
            this.chkAutoFther.Text = "Auto-Feather";
            this.chkAutoFther.UseVisualStyleBackColor = true;
            this.chkAutoFther.CheckedChanged += new System.EventHandler(this.chkAutoFther_CheckedChanged);
            // 
            // chkMstAvionics
            // 
            this.chkMstAvionics.AutoSize = true;
            this.chkMstAvionics.Location = new System.Drawing.Point(101, 19);
            this.chkMstAvionics.Name = "chkMstAvionics";
            this.chkMstAvionics.Size = new System.Drawing.Size(66, 17);
            this.chkMstAvionics.TabIndex = 224;
            this.chkMstAvionics.Text = "Avionics";
            this.chkMstAvionics.UseVisualStyleBackColor = true;
            this.chkMstAvionics.CheckedChanged += new System.EventHandler(this.chkMstAvionics_CheckedChanged);
            // 
            // gbAcftLghts
            // 
            this.gbAcftLghts.Controls.Add(this.chkRecognition);
            this.gbAcftLghts.Controls.Add(this.chkLogo);
            this.gbAcftLghts.Controls.Add(this.chkWing);
            this.gbAcftLghts.Controls.Add(this.chkInstuments);
            this.gbAcftLghts.Controls.Add(this.chkBeacon);
            this.gbAcftLghts.Controls.Add(this.chkCabin);
            this.gbAcftLghts.Controls.Add(this.chkNavigation);
            this.gbAcftLghts.Controls.Add(this.chkStrobes);
            this.gbAcftLghts.Controls.Add(this.chkLanding);
            this.gbAcftLghts.Controls.Add(this.chkTaxi);
            this.gbAcftLghts.Location = new System.Drawing.Point(5, 3);
            this.gbAcftLghts.Name = "gbAcftLghts";
            this.gbAcftLghts.Size = new System.Drawing.Size(277, 110);
            this.gbAcftLghts.TabIndex = 259;
            this.gbAcftLghts.TabStop = false;
            this.gbAcftLghts.Text = "Aircraft Lights";
            // 
            // chkRecognition
            // 
            this.chkRecognition.AutoSize = true;
            this.chkRecognition.Location = new System.Drawing.Point(6, 85);
            this.chkRecognition.Name = "chkRecognition";
            this.chkRecognition.Size = new System.Drawing.Size(77, 17);
            this.chkRecognition.TabIndex = 13;
            this.chkRecognition.Text = "Reconition";
            this.chkRecognition.UseVisualStyleBackColor = true;
            this.chkRecognition.CheckedChanged += new System.EventHandler(this.chkRecognition_CheckedChanged);
            // 
            // chkLogo
            // 
            this.chkLogo.AutoSize = true;
            this.chkLogo.Location = new System.Drawing.Point(101, 62);
            this.chkLogo.Name = "chkLogo";
            this.chkLogo.Size = new System.Drawing.Size(50, 17);
            this.chkLogo.TabIndex = 9;
            this.chkLogo.Text = "Logo";
            this.chkLogo.UseVisualStyleBackColor = true;
            this.chkLogo.CheckedChanged += new System.EventHandler(this.chkLogo_CheckedChanged);
            // 
            // chkWing
            // 
            this.chkWing.AutoSize = true;
            this.chkWing.Location = new System.Drawing.Point(101, 16);
            this.chkWing.Name = "chkWing";
            this.chkWing.Size = new System.Drawing.Size(51, 17);
            this.chkWing.TabIndex = 11;
            this.chkWing.Text = "Wing";
            this.chkWing.UseVisualStyleBackColor = true;
            this.chkWing.CheckedChanged += new System.EventHandler(this.chkWing_CheckedChanged);
            // 
            // chkInstuments
            // 
            this.chkInstuments.AutoSize = true;
            this.chkInstuments.Location = new System.Drawing.Point(101, 39);
            this.chkInstuments.Name = "chkInstuments";
            this.chkInstuments.Size = new System.Drawing.Size(80, 17);
            this.chkInstuments.TabIndex = 5;
            this.chkInstuments.Text = "Instruments";
            this.chkInstuments.UseVisualStyleBackColor = true;
            this.chkInstuments.CheckedChanged += new System.EventHandler(this.chkInstuments_CheckedChanged);
            // 
            // chkBeacon
            // 
            this.chkBeacon.AutoSize = true;
            this.chkBeacon.Location = new System.Drawing.Point(6, 39);
            this.chkBeacon.Name = "chkBeacon";
            this.chkBeacon.Size = new System.Drawing.Size(63, 17);
            this.chkBeacon.TabIndex = 8;
            this.chkBeacon.Text = "Beacon";
            this.chkBeacon.UseVisualStyleBackColor = true;
            this.chkBeacon.CheckedChanged += new System.EventHandler(this.chkBeacon_CheckedChanged);
            // 
            // chkCabin
            // 
            this.chkCabin.AutoSize = true;
            this.chkCabin.Location = new System.Drawing.Point(193, 62);
            this.chkCabin.Name = "chkCabin";
            this.chkCabin.Size = new System.Drawing.Size(53, 17);
            this.chkCabin.TabIndex = 10;
            this.chkCabin.Text = "Cabin";
            this.chkCabin.UseVisualStyleBackColor = true;
            this.chkCabin.CheckedChanged += new System.EventHandler(this.chkCabin_CheckedChanged);
            // 
            // chkNavigation
            // 
            this.chkNavigation.AutoSize = true;
            this.chkNavigation.Location = new System.Drawing.Point(6, 16);
            this.chkNavigation.Name = "chkNavigation";
            this.chkNavigation.Size = new System.Drawing.Size(77, 17);
            this.chkNavigation.TabIndex = 7;
            this.chkNavigation.Text = "Navigation";
            this.chkNavigation.UseVisualStyleBackColor = true;
            this.chkNavigation.CheckedChanged += new System.EventHandler(this.chkNavigation_CheckedChanged);
            // 
            // chkStrobes
            // 
            this.chkStrobes.AutoSize = true;
            this.chkStrobes.Location = new System.Drawing.Point(6, 62);
            this.chkStrobes.Name = "chkStrobes";
            this.chkStrobes.Size = new System.Drawing.Size(62, 17);
            this.chkStrobes.TabIndex = 6;
            this.chkStrobes.Text = "Strobes";
            this.chkStrobes.UseVisualStyleBackColor = true;
            this.chkStrobes.CheckedChanged += new System.EventHandler(this.chkStrobes_CheckedChanged);
            // 
            // chkLanding
            // 
            this.chkLanding.AutoSize = true;
            this.chkLanding.Location = new System.Drawing.Point(193, 16);
            this.chkLanding.Name = "chkLanding";
            this.chkLanding.Size = new System.Drawing.Size(64, 17);
            this.chkLanding.TabIndex = 4;
            this.chkLanding.Text = "Landing";
            this.chkLanding.UseVisualStyleBackColor = true;
            this.chkLanding.CheckedChanged += new System.EventHandler(this.chkLanding_CheckedChanged);
            // 
            // chkTaxi
            // 
            this.chkTaxi.AutoSize = true;
            this.chkTaxi.Location = new System.Drawing.Point(193, 39);
            this.chkTaxi.Name = "chkTaxi";
            this.chkTaxi.Size = new System.Drawing.Size(46, 17);
            this.chkTaxi.TabIndex = 12;
            this.chkTaxi.Text = "Taxi";
            this.chkTaxi.UseVisualStyleBackColor = true;
            this.chkTaxi.CheckedChanged += new System.EventHandler(this.chkTaxi_CheckedChanged);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // fltsimtimer
            // 
            this.fltsimtimer.Tick += new System.EventHandler(this.fltsimtimer_Tick);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // timerFuel
            // 
            this.timerFuel.Tick += new System.EventHandler(this.timerFuel_Tick);
            // 
            // timerPayload
            // 
            this.timerPayload.Tick += new System.EventHandler(this.timerPayload_Tick);
            // 
            // btnConnectToolStrip
            // 
            this.btnConnectToolStrip.AutoSize = false;
            this.btnConnectToolStrip.BackColor = System.Drawing.Color.LightCoral;
            this.btnConnectToolStrip.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnConnectToolStrip.Image = ((System.Drawing.Image)(resources.GetObject("btnConnectToolStrip.Image")));
            this.btnConnectToolStrip.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnConnectToolStrip.Name = "btnConnectToolStrip";
            this.btnConnectToolStrip.Size = new System.Drawing.Size(84, 22);
            this.btnConnectToolStrip.Text = "Connect";
            this.btnConnectToolStrip.Click += new System.EventHandler(this.btnConnectToolStrip_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // txtFlightPhase
            // 
            this.txtFlightPhase.AutoSize = false;
            this.txtFlightPhase.BackColor = System.Drawing.SystemColors.Menu;
            this.txtFlightPhase.Name = "txtFlightPhase";
            this.txtFlightPhase.ReadOnly = true;
            this.txtFlightPhase.Size = new System.Drawing.Size(84, 25);
            this.txtFlightPhase.Text = "Before Start";
            this.txtFlightPhase.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // txtFStime
            // 
            this.txtFStime.AutoSize = false;
            this.txtFStime.BackColor = System.Drawing.SystemColors.Menu;
            this.txtFStime.Name = "txtFStime";
            this.txtFStime.ReadOnly = true;
            this.txtFStime.Size = new System.Drawing.Size(84, 25);
            this.txtFStime.Text = "Offline";
            this.txtFStime.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // toolStrip2
            // 
            this.toolStrip2.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnConnectToolStrip,
            this.toolStripSeparator1,
            this.txtFlightPhase,
            this.toolStripSeparator2,
            this.txtFStime});
            this.toolStrip2.Location = new System.Drawing.Point(0, 362);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(280, 25);
            this.toolStrip2.TabIndex = 87;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.Location = new System.Drawing.Point(0, 362);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(294, 25);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // fmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(294, 387);
            this.Controls.Add(this.toolStrip2);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "fmMain";
            this.Text = "Flight Simulator First Officer V2";
            this.Load += new System.EventHandler(this.fmMain_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDispatchFuel)).EndInit();
            this.grpDispPayload.ResumeLayout(false);
            this.grpDispPayload.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFltPlnPayload)).EndInit();
            this.grpAirportInfo.ResumeLayout(false);
            this.grpAirportInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPauseSim)).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.gbChecklistButtons.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grpFlapExtSpd.ResumeLayout(false);
            this.grpFlapExtSpd.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudVref)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudToldLndWt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFlapLndExt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFlapLndExt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFlapLndExt3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFlapLndExt4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFlapLndExt5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFlapLndExt6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFlapLndExt7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFlapLndExt8)).EndInit();
            this.grpFlapRetSpd.ResumeLayout(false);
            this.grpFlapRetSpd.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFlaps2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFlaps0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFlaps1)).EndInit();
            this.grpVspds.ResumeLayout(false);
            this.grpVspds.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudV1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudV2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVR)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.grpAcftSysOpts.ResumeLayout(false);
            this.grpAcftSysOpts.PerformLayout();
            this.grpCoPilotLndgOpts.ResumeLayout(false);
            this.grpCoPilotLndgOpts.PerformLayout();
            this.grpCoPilotTakeOffOpts.ResumeLayout(false);
            this.grpCoPilotTakeOffOpts.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.gbAcftAutoPlt.ResumeLayout(false);
            this.gbAcftAutoPlt.PerformLayout();
            this.gbAcftSys.ResumeLayout(false);
            this.gbAcftSys.PerformLayout();
            this.gbAcftLghts.ResumeLayout(false);
            this.gbAcftLghts.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbChecklistButtons;
        private System.Windows.Forms.Button btnPreFltChks;
        internal System.Windows.Forms.Button btnShutDownChkList;
        internal System.Windows.Forms.Button btnAfterLandingChkList;
        internal System.Windows.Forms.Button btnInRangeCheckList;
        internal System.Windows.Forms.Button btnTakeOffChkLst;
        internal System.Windows.Forms.Button btnBeforeTakeOffChkLst;
        internal System.Windows.Forms.Button btnAfterStartChkLst;
        internal System.Windows.Forms.Button btnBeforeStartChkLst;
        private System.Windows.Forms.Timer fltsimtimer;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.ToolStripMenuItem addon1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addon2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addon3ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addon4ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addon5ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addon6ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addon7ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addon8ToolStripMenuItem;
        private System.Windows.Forms.NumericUpDown nudV1;
        private System.Windows.Forms.NumericUpDown nudV2;
        private System.Windows.Forms.NumericUpDown nudVR;
        private System.Windows.Forms.RichTextBox txtACARSscreen;
        private System.Windows.Forms.Button btnUpDateTOLD;
        private System.Windows.Forms.Button btnLoadFuel;
        private System.Windows.Forms.Button btnLoadPayload;
        private System.Windows.Forms.Timer timerFuel;
        private System.Windows.Forms.Button btnLoadAcftHistory;
        private System.Windows.Forms.ToolStripButton btnConnectToolStrip;
        private System.Windows.Forms.ToolStripTextBox txtFlightPhase;
        private System.Windows.Forms.ToolStripTextBox txtFStime;
        private System.Windows.Forms.Button btnSaveAcftHistory;
        private System.Windows.Forms.NumericUpDown nudPauseSim;
        internal System.Windows.Forms.Button btnDescentChkList;
        internal System.Windows.Forms.Button btnTaxiChkList;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem minimizeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem forceOnTopToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem oPENToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aircraftProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem userProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem logBookToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem postFlightReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kneeboardToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem checklistProfilesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem n1PanelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem failurePanelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addOnsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem grndOpsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadFuelNowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadPayloadNowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem unloadPayloadNowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem failuresToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem randomFailureToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clearFailuresToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem forceFlightPhaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem afterStartToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem approachToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resetFlightToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem forumToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem manuelToolStripMenuItem;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.TextBox txtAcftProfile;
        private System.Windows.Forms.Button btnSelAcftProfile;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.NumericUpDown nudDispatchFuel;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.GroupBox grpDispPayload;
        private System.Windows.Forms.Button btnRandomPayload;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.NumericUpDown nudPax;
        private System.Windows.Forms.NumericUpDown nudFltPlnPayload;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.GroupBox grpAirportInfo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtAltitude;
        private System.Windows.Forms.TextBox txtFltNum;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cbToICAORwys;
        private System.Windows.Forms.ComboBox cbFmICAORwys;
        private System.Windows.Forms.TextBox txtToICAO;
        private System.Windows.Forms.TextBox txtFromICAO;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button btnImportFltPln;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox cbTOFlaps;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbLndFlaps;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox grpFlapExtSpd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown nudVref;
        private System.Windows.Forms.Label lblVref;
        private System.Windows.Forms.NumericUpDown nudToldLndWt;
        private System.Windows.Forms.NumericUpDown nudFlapLndExt1;
        private System.Windows.Forms.Label lblLndFlapExt1;
        private System.Windows.Forms.NumericUpDown nudFlapLndExt2;
        private System.Windows.Forms.Label lblLndFlapExt2;
        private System.Windows.Forms.NumericUpDown nudFlapLndExt3;
        private System.Windows.Forms.Label lblLndFlapExt3;
        private System.Windows.Forms.NumericUpDown nudFlapLndExt4;
        private System.Windows.Forms.Label lblLndFlapExt4;
        private System.Windows.Forms.NumericUpDown nudFlapLndExt5;
        private System.Windows.Forms.Label lblLndFlapExt5;
        private System.Windows.Forms.NumericUpDown nudFlapLndExt6;
        private System.Windows.Forms.Label lblLndFlapExt6;
        private System.Windows.Forms.NumericUpDown nudFlapLndExt7;
        private System.Windows.Forms.Label lblLndFlapExt7;
        private System.Windows.Forms.NumericUpDown nudFlapLndExt8;
        private System.Windows.Forms.Label lblLndFlapExt8;
        private System.Windows.Forms.GroupBox grpFlapRetSpd;
        private System.Windows.Forms.NumericUpDown nudFlaps2;
        private System.Windows.Forms.Label lblFlapToExt0;
        private System.Windows.Forms.Label lblFlapToExt2;
        private System.Windows.Forms.NumericUpDown nudFlaps0;
        private System.Windows.Forms.NumericUpDown nudFlaps1;
        private System.Windows.Forms.Label lblFlapToExt1;
        private System.Windows.Forms.GroupBox grpVspds;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Button btnACARSNextPg;
        private System.Windows.Forms.Button btnACARSPrevPg;
        private System.Windows.Forms.Button btnACARSScrolDwn;
        private System.Windows.Forms.Button btnACARsProg;
        private System.Windows.Forms.Button btnChkLst;
        private System.Windows.Forms.Button btnACARSAiportInfo;
        private System.Windows.Forms.Button btnACARSWxInfo;
        private System.Windows.Forms.Button btnACARSScrolUp;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblAcarsPgNum;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.GroupBox grpAcftSysOpts;
        private System.Windows.Forms.CheckBox chkVrefWarn;
        private System.Windows.Forms.CheckBox chkStallWarn;
        private System.Windows.Forms.CheckBox chkOvrSpdWarn;
        private System.Windows.Forms.CheckBox chkMngFlaps;
        private System.Windows.Forms.CheckBox chkVnavOpt;
        private System.Windows.Forms.CheckBox chkMngLts;
        private System.Windows.Forms.CheckBox chkBnkWarn;
        private System.Windows.Forms.CheckBox chkAltAlertOpt;
        private System.Windows.Forms.CheckBox chkGPWSOpt;
        private System.Windows.Forms.GroupBox grpCoPilotLndgOpts;
        private System.Windows.Forms.CheckBox chkCallSysChng;
        private System.Windows.Forms.CheckBox chkVleVloWarn;
        private System.Windows.Forms.CheckBox chkMngSpoilerOpt;
        private System.Windows.Forms.CheckBox chkSetAutoBrks;
        private System.Windows.Forms.CheckBox chkLwrGearOpt;
        private System.Windows.Forms.CheckBox chkMngRevThrustOpt;
        private System.Windows.Forms.CheckBox chkDisconAT;
        private System.Windows.Forms.CheckBox chkDisconAP;
        private System.Windows.Forms.CheckBox chkResetAPOpt;
        private System.Windows.Forms.GroupBox grpCoPilotTakeOffOpts;
        private System.Windows.Forms.CheckBox chkCoPilotFlowsOpt;
        private System.Windows.Forms.CheckBox chkCall80KtsOpt;
        private System.Windows.Forms.CheckBox chkCallClbPwr;
        private System.Windows.Forms.CheckBox chkSetAPOpt;
        private System.Windows.Forms.CheckBox chkSetSpdHoldOpt;
        private System.Windows.Forms.CheckBox chkSetAltHldOpt;
        private System.Windows.Forms.CheckBox chk250SpdRest;
        private System.Windows.Forms.CheckBox chkSetHdgHoldOpt;
        private System.Windows.Forms.CheckBox chkRaiseGearOpt;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.GroupBox gbAcftAutoPlt;
        private System.Windows.Forms.CheckBox chkMachHold;
        private System.Windows.Forms.CheckBox chkNav1Hold;
        private System.Windows.Forms.CheckBox chkAprHold;
        private System.Windows.Forms.CheckBox chkFltDir;
        private System.Windows.Forms.CheckBox chkHdgHold;
        private System.Windows.Forms.CheckBox chkSpdHold;
        private System.Windows.Forms.CheckBox chkAutoThrottle;
        private System.Windows.Forms.CheckBox chkAutoPlt;
        private System.Windows.Forms.CheckBox chkAltHold;
        private System.Windows.Forms.GroupBox gbAcftSys;
        private System.Windows.Forms.CheckBox chkSmokingSngs;
        private System.Windows.Forms.CheckBox chkDeIce;
        private System.Windows.Forms.CheckBox chkEngAntiIce;
        private System.Windows.Forms.CheckBox chkSpoilerArm;
        private System.Windows.Forms.CheckBox chkYawDamp;
        private System.Windows.Forms.CheckBox chkPilotHeat;
        private System.Windows.Forms.CheckBox chkSeatBelts;
        private System.Windows.Forms.CheckBox chkAutoFther;
        private System.Windows.Forms.CheckBox chkMstAvionics;
        private System.Windows.Forms.GroupBox gbAcftLghts;
        private System.Windows.Forms.CheckBox chkRecognition;
        private System.Windows.Forms.CheckBox chkLogo;
        private System.Windows.Forms.CheckBox chkWing;
        private System.Windows.Forms.CheckBox chkInstuments;
        private System.Windows.Forms.CheckBox chkBeacon;
        private System.Windows.Forms.CheckBox chkCabin;
        private System.Windows.Forms.CheckBox chkNavigation;
        private System.Windows.Forms.CheckBox chkStrobes;
        private System.Windows.Forms.CheckBox chkLanding;
        private System.Windows.Forms.CheckBox chkTaxi;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Timer timerPayload;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStrip toolStrip2;
    }
}
