namespace FlightSimFirstOfcV2
{
    partial class fmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fmMain));
            this.gbChecklistButtons = new System.Windows.Forms.GroupBox();
            this.btnTaxiChkList = new System.Windows.Forms.Button();
            this.btnDescentChkList = new System.Windows.Forms.Button();
            this.btnShutDownChkList = new System.Windows.Forms.Button();
            this.btnAfterLandingChkList = new System.Windows.Forms.Button();
            this.btnInRangeCheckList = new System.Windows.Forms.Button();
            this.btnTakeOffChkLst = new System.Windows.Forms.Button();
            this.btnBeforeTakeOffChkLst = new System.Windows.Forms.Button();
            this.btnAfterStartChkLst = new System.Windows.Forms.Button();
            this.btnBeforeStartChkLst = new System.Windows.Forms.Button();
            this.btnPreFltChks = new System.Windows.Forms.Button();
            this.fltsimtimer = new System.Windows.Forms.Timer(this.components);
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.nudV1 = new System.Windows.Forms.NumericUpDown();
            this.nudV2 = new System.Windows.Forms.NumericUpDown();
            this.nudVR = new System.Windows.Forms.NumericUpDown();
            this.btnUpDateTOLD = new System.Windows.Forms.Button();
            this.btnLoadFuel = new System.Windows.Forms.Button();
            this.btnLoadPayload = new System.Windows.Forms.Button();
            this.timerPayload = new System.Windows.Forms.Timer(this.components);
            this.btnLoadAcftHistory = new System.Windows.Forms.Button();
            this.txtFStime = new System.Windows.Forms.ToolStripTextBox();
            this.btnSaveAcftHistory = new System.Windows.Forms.Button();
            this.nudPauseSim = new System.Windows.Forms.NumericUpDown();
            this.addon1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addon2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addon3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addon4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addon5ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addon6ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addon7ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addon8ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.txtACARSscreen = new System.Windows.Forms.RichTextBox();
            this.btnConnectToolStrip = new System.Windows.Forms.ToolStripButton();
            this.txtFlightPhase = new System.Windows.Forms.ToolStripTextBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.gbChecklistButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudV1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudV2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPauseSim)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbChecklistButtons
            // 
            this.gbChecklistButtons.Controls.Add(this.btnTaxiChkList);
            this.gbChecklistButtons.Controls.Add(this.btnDescentChkList);
            this.gbChecklistButtons.Controls.Add(this.btnShutDownChkList);
            this.gbChecklistButtons.Controls.Add(this.btnAfterLandingChkList);
            this.gbChecklistButtons.Controls.Add(this.btnInRangeCheckList);
            this.gbChecklistButtons.Controls.Add(this.btnTakeOffChkLst);
            this.gbChecklistButtons.Controls.Add(this.btnBeforeTakeOffChkLst);
            this.gbChecklistButtons.Controls.Add(this.btnAfterStartChkLst);
            this.gbChecklistButtons.Controls.Add(this.btnBeforeStartChkLst);
            this.gbChecklistButtons.Controls.Add(this.btnPreFltChks);
            this.gbChecklistButtons.ForeColor = System.Drawing.Color.White;
            this.gbChecklistButtons.Location = new System.Drawing.Point(8, 46);
            this.gbChecklistButtons.Name = "gbChecklistButtons";
            this.gbChecklistButtons.Size = new System.Drawing.Size(214, 133);
            this.gbChecklistButtons.TabIndex = 1;
            this.gbChecklistButtons.TabStop = false;
            this.gbChecklistButtons.Text = "Normal Checklist";
            // 
            // btnTaxiChkList
            // 
            this.btnTaxiChkList.AutoSize = true;
            this.btnTaxiChkList.Enabled = false;
            this.btnTaxiChkList.Location = new System.Drawing.Point(116, 47);
            this.btnTaxiChkList.Margin = new System.Windows.Forms.Padding(0);
            this.btnTaxiChkList.Name = "btnTaxiChkList";
            this.btnTaxiChkList.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnTaxiChkList.Size = new System.Drawing.Size(92, 27);
            this.btnTaxiChkList.TabIndex = 11;
            this.btnTaxiChkList.Text = "Taxi";
            this.btnTaxiChkList.UseVisualStyleBackColor = true;
            this.btnTaxiChkList.Click += new System.EventHandler(this.btnChkButton_Click);
            // 
            // btnDescentChkList
            // 
            this.btnDescentChkList.AutoSize = true;
            this.btnDescentChkList.Enabled = false;
            this.btnDescentChkList.Location = new System.Drawing.Point(116, 99);
            this.btnDescentChkList.Margin = new System.Windows.Forms.Padding(0);
            this.btnDescentChkList.Name = "btnDescentChkList";
            this.btnDescentChkList.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnDescentChkList.Size = new System.Drawing.Size(92, 27);
            this.btnDescentChkList.TabIndex = 10;
            this.btnDescentChkList.Text = "Descent";
            this.btnDescentChkList.UseVisualStyleBackColor = true;
            this.btnDescentChkList.Click += new System.EventHandler(this.btnChkButton_Click);
            // 
            // btnShutDownChkList
            // 
            this.btnShutDownChkList.AutoSize = true;
            this.btnShutDownChkList.Enabled = false;
            this.btnShutDownChkList.Location = new System.Drawing.Point(7, 99);
            this.btnShutDownChkList.Margin = new System.Windows.Forms.Padding(0);
            this.btnShutDownChkList.Name = "btnShutDownChkList";
            this.btnShutDownChkList.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnShutDownChkList.Size = new System.Drawing.Size(92, 27);
            this.btnShutDownChkList.TabIndex = 9;
            this.btnShutDownChkList.Text = "Shutdown";
            this.btnShutDownChkList.UseVisualStyleBackColor = true;
            this.btnShutDownChkList.Click += new System.EventHandler(this.btnChkButton_Click);
            // 
            // btnAfterLandingChkList
            // 
            this.btnAfterLandingChkList.AutoSize = true;
            this.btnAfterLandingChkList.Enabled = false;
            this.btnAfterLandingChkList.Location = new System.Drawing.Point(116, 73);
            this.btnAfterLandingChkList.Margin = new System.Windows.Forms.Padding(0);
            this.btnAfterLandingChkList.Name = "btnAfterLandingChkList";
            this.btnAfterLandingChkList.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnAfterLandingChkList.Size = new System.Drawing.Size(92, 27);
            this.btnAfterLandingChkList.TabIndex = 8;
            this.btnAfterLandingChkList.Text = "After Landing";
            this.btnAfterLandingChkList.UseVisualStyleBackColor = true;
            this.btnAfterLandingChkList.Click += new System.EventHandler(this.btnChkButton_Click);
            // 
            // btnInRangeCheckList
            // 
            this.btnInRangeCheckList.AutoSize = true;
            this.btnInRangeCheckList.Enabled = false;
            this.btnInRangeCheckList.Location = new System.Drawing.Point(7, 73);
            this.btnInRangeCheckList.Margin = new System.Windows.Forms.Padding(0);
            this.btnInRangeCheckList.Name = "btnInRangeCheckList";
            this.btnInRangeCheckList.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnInRangeCheckList.Size = new System.Drawing.Size(92, 27);
            this.btnInRangeCheckList.TabIndex = 7;
            this.btnInRangeCheckList.Text = "In Range";
            this.btnInRangeCheckList.UseVisualStyleBackColor = true;
            this.btnInRangeCheckList.Click += new System.EventHandler(this.btnChkButton_Click);
            // 
            // btnTakeOffChkLst
            // 
            this.btnTakeOffChkLst.AutoSize = true;
            this.btnTakeOffChkLst.Enabled = false;
            this.btnTakeOffChkLst.Location = new System.Drawing.Point(116, 21);
            this.btnTakeOffChkLst.Margin = new System.Windows.Forms.Padding(0);
            this.btnTakeOffChkLst.Name = "btnTakeOffChkLst";
            this.btnTakeOffChkLst.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnTakeOffChkLst.Size = new System.Drawing.Size(92, 27);
            this.btnTakeOffChkLst.TabIndex = 6;
            this.btnTakeOffChkLst.Text = "Take Off";
            this.btnTakeOffChkLst.UseVisualStyleBackColor = true;
            this.btnTakeOffChkLst.Click += new System.EventHandler(this.btnChkButton_Click);
            // 
            // btnBeforeTakeOffChkLst
            // 
            this.btnBeforeTakeOffChkLst.AutoSize = true;
            this.btnBeforeTakeOffChkLst.Enabled = false;
            this.btnBeforeTakeOffChkLst.Location = new System.Drawing.Point(7, 21);
            this.btnBeforeTakeOffChkLst.Margin = new System.Windows.Forms.Padding(0);
            this.btnBeforeTakeOffChkLst.Name = "btnBeforeTakeOffChkLst";
            this.btnBeforeTakeOffChkLst.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnBeforeTakeOffChkLst.Size = new System.Drawing.Size(92, 27);
            this.btnBeforeTakeOffChkLst.TabIndex = 5;
            this.btnBeforeTakeOffChkLst.Text = "Before Take Off";
            this.btnBeforeTakeOffChkLst.UseVisualStyleBackColor = true;
            this.btnBeforeTakeOffChkLst.Click += new System.EventHandler(this.btnChkButton_Click);
            // 
            // btnAfterStartChkLst
            // 
            this.btnAfterStartChkLst.AutoSize = true;
            this.btnAfterStartChkLst.Enabled = false;
            this.btnAfterStartChkLst.Location = new System.Drawing.Point(116, 47);
            this.btnAfterStartChkLst.Margin = new System.Windows.Forms.Padding(0);
            this.btnAfterStartChkLst.Name = "btnAfterStartChkLst";
            this.btnAfterStartChkLst.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnAfterStartChkLst.Size = new System.Drawing.Size(92, 27);
            this.btnAfterStartChkLst.TabIndex = 4;
            this.btnAfterStartChkLst.Text = "After Start";
            this.btnAfterStartChkLst.UseVisualStyleBackColor = true;
            this.btnAfterStartChkLst.Click += new System.EventHandler(this.btnChkButton_Click);
            // 
            // btnBeforeStartChkLst
            // 
            this.btnBeforeStartChkLst.AutoSize = true;
            this.btnBeforeStartChkLst.Enabled = false;
            this.btnBeforeStartChkLst.Location = new System.Drawing.Point(7, 47);
            this.btnBeforeStartChkLst.Margin = new System.Windows.Forms.Padding(0);
            this.btnBeforeStartChkLst.Name = "btnBeforeStartChkLst";
            this.btnBeforeStartChkLst.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnBeforeStartChkLst.Size = new System.Drawing.Size(92, 27);
            this.btnBeforeStartChkLst.TabIndex = 3;
            this.btnBeforeStartChkLst.Text = "Before Start";
            this.btnBeforeStartChkLst.UseVisualStyleBackColor = true;
            this.btnBeforeStartChkLst.Click += new System.EventHandler(this.btnChkButton_Click);
            // 
            // btnPreFltChks
            // 
            this.btnPreFltChks.AutoSize = true;
            this.btnPreFltChks.Enabled = false;
            this.btnPreFltChks.Location = new System.Drawing.Point(7, 73);
            this.btnPreFltChks.Margin = new System.Windows.Forms.Padding(0);
            this.btnPreFltChks.Name = "btnPreFltChks";
            this.btnPreFltChks.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnPreFltChks.Size = new System.Drawing.Size(91, 27);
            this.btnPreFltChks.TabIndex = 2;
            this.btnPreFltChks.Text = "Preflight Checks";
            this.btnPreFltChks.UseVisualStyleBackColor = true;
            this.btnPreFltChks.Click += new System.EventHandler(this.btnChkButton_Click);
            // 
            // fltsimtimer
            // 
            this.fltsimtimer.Enabled = true;
            this.fltsimtimer.Interval = 480;
            this.fltsimtimer.Tick += new System.EventHandler(this.fltsimtimer_Tick);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // nudV1
            // 
            this.nudV1.BackColor = System.Drawing.Color.DarkRed;
            this.nudV1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudV1.ForeColor = System.Drawing.Color.White;
            this.nudV1.Location = new System.Drawing.Point(116, 189);
            this.nudV1.Minimum = new decimal(new int[] {
            48,
            0,
            0,
            0});
            this.nudV1.Name = "nudV1";
            this.nudV1.Size = new System.Drawing.Size(105, 26);
            this.nudV1.TabIndex = 14;
            this.nudV1.Value = new decimal(new int[] {
            65,
            0,
            0,
            0});
            // 
            // nudV2
            // 
            this.nudV2.BackColor = System.Drawing.Color.DarkRed;
            this.nudV2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudV2.ForeColor = System.Drawing.Color.White;
            this.nudV2.Location = new System.Drawing.Point(116, 215);
            this.nudV2.Minimum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.nudV2.Name = "nudV2";
            this.nudV2.Size = new System.Drawing.Size(105, 26);
            this.nudV2.TabIndex = 15;
            this.nudV2.Value = new decimal(new int[] {
            80,
            0,
            0,
            0});
            // 
            // nudVR
            // 
            this.nudVR.BackColor = System.Drawing.Color.DarkRed;
            this.nudVR.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudVR.ForeColor = System.Drawing.Color.White;
            this.nudVR.Location = new System.Drawing.Point(116, 162);
            this.nudVR.Minimum = new decimal(new int[] {
            58,
            0,
            0,
            0});
            this.nudVR.Name = "nudVR";
            this.nudVR.Size = new System.Drawing.Size(105, 26);
            this.nudVR.TabIndex = 16;
            this.nudVR.Value = new decimal(new int[] {
            70,
            0,
            0,
            0});
            // 
            // btnUpDateTOLD
            // 
            this.btnUpDateTOLD.AutoSize = true;
            this.btnUpDateTOLD.BackColor = System.Drawing.Color.Gainsboro;
            this.btnUpDateTOLD.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnUpDateTOLD.Location = new System.Drawing.Point(8, 184);
            this.btnUpDateTOLD.Name = "btnUpDateTOLD";
            this.btnUpDateTOLD.Size = new System.Drawing.Size(105, 27);
            this.btnUpDateTOLD.TabIndex = 17;
            this.btnUpDateTOLD.Text = "Load TOLD";
            this.btnUpDateTOLD.UseVisualStyleBackColor = false;
            this.btnUpDateTOLD.Click += new System.EventHandler(this.btnUpDateTOLD_Click);
            // 
            // btnLoadFuel
            // 
            this.btnLoadFuel.AutoSize = true;
            this.btnLoadFuel.BackColor = System.Drawing.Color.Gainsboro;
            this.btnLoadFuel.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnLoadFuel.Location = new System.Drawing.Point(8, 217);
            this.btnLoadFuel.Name = "btnLoadFuel";
            this.btnLoadFuel.Size = new System.Drawing.Size(105, 27);
            this.btnLoadFuel.TabIndex = 23;
            this.btnLoadFuel.Text = "Load Fuel";
            this.btnLoadFuel.UseVisualStyleBackColor = false;
            this.btnLoadFuel.Click += new System.EventHandler(this.btnLoadFuel_Click);
            // 
            // btnLoadPayload
            // 
            this.btnLoadPayload.AutoSize = true;
            this.btnLoadPayload.BackColor = System.Drawing.Color.Gainsboro;
            this.btnLoadPayload.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnLoadPayload.Enabled = false;
            this.btnLoadPayload.Location = new System.Drawing.Point(8, 249);
            this.btnLoadPayload.Name = "btnLoadPayload";
            this.btnLoadPayload.Size = new System.Drawing.Size(105, 27);
            this.btnLoadPayload.TabIndex = 24;
            this.btnLoadPayload.Text = "Load Payload";
            this.btnLoadPayload.UseVisualStyleBackColor = false;
            this.btnLoadPayload.Click += new System.EventHandler(this.btnLoadPayload_Click);
            // 
            // timerPayload
            // 
            this.timerPayload.Interval = 30;
            // 
            // btnLoadAcftHistory
            // 
            this.btnLoadAcftHistory.AutoSize = true;
            this.btnLoadAcftHistory.BackColor = System.Drawing.Color.Gainsboro;
            this.btnLoadAcftHistory.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnLoadAcftHistory.Location = new System.Drawing.Point(7, 282);
            this.btnLoadAcftHistory.Name = "btnLoadAcftHistory";
            this.btnLoadAcftHistory.Size = new System.Drawing.Size(106, 27);
            this.btnLoadAcftHistory.TabIndex = 27;
            this.btnLoadAcftHistory.Text = "Previous Position";
            this.btnLoadAcftHistory.UseVisualStyleBackColor = false;
            this.btnLoadAcftHistory.Click += new System.EventHandler(this.btnLoadAcftHistory_Click);
            // 
            // txtFStime
            // 
            this.txtFStime.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.txtFStime.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtFStime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFStime.Font = new System.Drawing.Font("Consolas", 15.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.txtFStime.Name = "txtFStime";
            this.txtFStime.Size = new System.Drawing.Size(100, 29);
            this.txtFStime.Text = "OFFLINE";
            // 
            // btnSaveAcftHistory
            // 
            this.btnSaveAcftHistory.AutoSize = true;
            this.btnSaveAcftHistory.BackColor = System.Drawing.Color.Gainsboro;
            this.btnSaveAcftHistory.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSaveAcftHistory.Location = new System.Drawing.Point(116, 282);
            this.btnSaveAcftHistory.Name = "btnSaveAcftHistory";
            this.btnSaveAcftHistory.Size = new System.Drawing.Size(105, 27);
            this.btnSaveAcftHistory.TabIndex = 28;
            this.btnSaveAcftHistory.Text = "Save Position";
            this.btnSaveAcftHistory.UseVisualStyleBackColor = false;
            this.btnSaveAcftHistory.Click += new System.EventHandler(this.btnSaveAcftHistory_Click);
            // 
            // nudPauseSim
            // 
            this.nudPauseSim.BackColor = System.Drawing.Color.Gainsboro;
            this.nudPauseSim.Location = new System.Drawing.Point(116, 250);
            this.nudPauseSim.Name = "nudPauseSim";
            this.nudPauseSim.Size = new System.Drawing.Size(106, 26);
            this.nudPauseSim.TabIndex = 29;
            // 
            // addon1ToolStripMenuItem
            // 
            this.addon1ToolStripMenuItem.Name = "addon1ToolStripMenuItem";
            this.addon1ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F1)));
            this.addon1ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.addon1ToolStripMenuItem.Text = "addon1";
            // 
            // addon2ToolStripMenuItem
            // 
            this.addon2ToolStripMenuItem.Name = "addon2ToolStripMenuItem";
            this.addon2ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F2)));
            this.addon2ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.addon2ToolStripMenuItem.Text = "addon2";
            // 
            // addon3ToolStripMenuItem
            // 
            this.addon3ToolStripMenuItem.Name = "addon3ToolStripMenuItem";
            this.addon3ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F3)));
            this.addon3ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.addon3ToolStripMenuItem.Text = "addon3";
            // 
            // addon4ToolStripMenuItem
            // 
            this.addon4ToolStripMenuItem.Name = "addon4ToolStripMenuItem";
            this.addon4ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F4)));
            this.addon4ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.addon4ToolStripMenuItem.Text = "addon4";
            // 
            // addon5ToolStripMenuItem
            // 
            this.addon5ToolStripMenuItem.Name = "addon5ToolStripMenuItem";
            this.addon5ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F5)));
            this.addon5ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.addon5ToolStripMenuItem.Text = "addon5";
            // 
            // addon6ToolStripMenuItem
            // 
            this.addon6ToolStripMenuItem.Name = "addon6ToolStripMenuItem";
            this.addon6ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F6)));
            this.addon6ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.addon6ToolStripMenuItem.Text = "addon6";
            // 
            // addon7ToolStripMenuItem
            // 
            this.addon7ToolStripMenuItem.Name = "addon7ToolStripMenuItem";
            this.addon7ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F7)));
            this.addon7ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.addon7ToolStripMenuItem.Text = "addon7";
            // 
            // addon8ToolStripMenuItem
            // 
            this.addon8ToolStripMenuItem.Name = "addon8ToolStripMenuItem";
            this.addon8ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F8)));
            this.addon8ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.addon8ToolStripMenuItem.Text = "addon8";
            // 
            // txtACARSscreen
            // 
            this.txtACARSscreen.BackColor = System.Drawing.Color.White;
            this.txtACARSscreen.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txtACARSscreen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtACARSscreen.Location = new System.Drawing.Point(0, 453);
            this.txtACARSscreen.MaxLength = 3000;
            this.txtACARSscreen.Name = "txtACARSscreen";
            this.txtACARSscreen.ReadOnly = true;
            this.txtACARSscreen.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.txtACARSscreen.Size = new System.Drawing.Size(234, 139);
            this.txtACARSscreen.TabIndex = 32;
            this.txtACARSscreen.Text = "";
            // 
            // btnConnectToolStrip
            // 
            this.btnConnectToolStrip.BackColor = System.Drawing.Color.LightCoral;
            this.btnConnectToolStrip.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnConnectToolStrip.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConnectToolStrip.Image = ((System.Drawing.Image)(resources.GetObject("btnConnectToolStrip.Image")));
            this.btnConnectToolStrip.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnConnectToolStrip.Name = "btnConnectToolStrip";
            this.btnConnectToolStrip.Size = new System.Drawing.Size(86, 29);
            this.btnConnectToolStrip.Tag = "toolsbtn";
            this.btnConnectToolStrip.Text = "Connect";
            this.btnConnectToolStrip.Click += new System.EventHandler(this.btnConnectToolStrip_Click);
            // 
            // txtFlightPhase
            // 
            this.txtFlightPhase.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.txtFlightPhase.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtFlightPhase.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFlightPhase.ForeColor = System.Drawing.Color.RoyalBlue;
            this.txtFlightPhase.Name = "txtFlightPhase";
            this.txtFlightPhase.ReadOnly = true;
            this.txtFlightPhase.Size = new System.Drawing.Size(150, 29);
            this.txtFlightPhase.Text = "Before Start";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnConnectToolStrip,
            this.txtFlightPhase,
            this.txtFStime});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(234, 32);
            this.toolStrip1.TabIndex = 0;
            // 
            // fmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(234, 592);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.txtACARSscreen);
            this.Controls.Add(this.btnSaveAcftHistory);
            this.Controls.Add(this.btnLoadAcftHistory);
            this.Controls.Add(this.btnLoadPayload);
            this.Controls.Add(this.btnLoadFuel);
            this.Controls.Add(this.btnUpDateTOLD);
            this.Controls.Add(this.nudVR);
            this.Controls.Add(this.nudV2);
            this.Controls.Add(this.nudV1);
            this.Controls.Add(this.gbChecklistButtons);
            this.Controls.Add(this.nudPauseSim);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaximizeBox = false;
            this.Name = "fmMain";
            this.Text = "Virtual CoPilot";
            this.Load += new System.EventHandler(this.fmMain_Load);
            this.gbChecklistButtons.ResumeLayout(false);
            this.gbChecklistButtons.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudV1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudV2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPauseSim)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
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
        private System.Windows.Forms.Timer timerPayload;
        private System.Windows.Forms.Button btnLoadAcftHistory;
        private System.Windows.Forms.ToolStripButton btnConnectToolStrip;
        private System.Windows.Forms.ToolStripTextBox txtFlightPhase;
        private System.Windows.Forms.ToolStripTextBox txtFStime;
        private System.Windows.Forms.Button btnSaveAcftHistory;
        private System.Windows.Forms.NumericUpDown nudPauseSim;
        internal System.Windows.Forms.Button btnDescentChkList;
        internal System.Windows.Forms.Button btnTaxiChkList;
        private System.Windows.Forms.ToolStrip toolStrip1;
    }
}
