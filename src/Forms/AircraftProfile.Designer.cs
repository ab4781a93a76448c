namespace FlightSimFirstOfcV2.Forms
{
    partial class AircraftProfile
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AircraftProfile));
            this.chkGPWSCp = new System.Windows.Forms.CheckBox();
            this.chkEstPowerPreCp = new System.Windows.Forms.CheckBox();
            this.chkBankAngleWarnCP = new System.Windows.Forms.CheckBox();
            this.chkAltAlertCP = new System.Windows.Forms.CheckBox();
            this.grpBoxAcftFlaps = new System.Windows.Forms.GroupBox();
            this.chkFlaps50 = new System.Windows.Forms.CheckBox();
            this.chkFlaps45 = new System.Windows.Forms.CheckBox();
            this.chkFlaps40 = new System.Windows.Forms.CheckBox();
            this.chkFlaps20 = new System.Windows.Forms.CheckBox();
            this.chkFlaps4 = new System.Windows.Forms.CheckBox();
            this.chkFlaps35 = new System.Windows.Forms.CheckBox();
            this.chkFlaps30 = new System.Windows.Forms.CheckBox();
            this.chkFlaps25 = new System.Windows.Forms.CheckBox();
            this.chkFlaps15 = new System.Windows.Forms.CheckBox();
            this.chkFlaps10 = new System.Windows.Forms.CheckBox();
            this.chkFlaps5 = new System.Windows.Forms.CheckBox();
            this.chkFlaps3 = new System.Windows.Forms.CheckBox();
            this.chkFlaps2 = new System.Windows.Forms.CheckBox();
            this.chkFlaps1 = new System.Windows.Forms.CheckBox();
            this.grpBoxAcftData = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.btnSelAicraftPOH = new System.Windows.Forms.Button();
            this.txtPOHLocation = new System.Windows.Forms.TextBox();
            this.btnSelAcftImg = new System.Windows.Forms.Button();
            this.txtAcftImg = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbAcftConfig = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.cbTOLD = new System.Windows.Forms.ComboBox();
            this.cbChkLst = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtAcftType = new System.Windows.Forms.TextBox();
            this.txtAcftReg = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.btnDelAcft = new System.Windows.Forms.Button();
            this.btnSaveAcft = new System.Windows.Forms.Button();
            this.btnSelAcft = new System.Windows.Forms.Button();
            this.grpBoxAcftSys = new System.Windows.Forms.GroupBox();
            this.chkStallWarn = new System.Windows.Forms.CheckBox();
            this.chkOvrSpdWarn = new System.Windows.Forms.CheckBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.grpBoxAcftImg = new System.Windows.Forms.GroupBox();
            this.pixBoxAcftImg = new System.Windows.Forms.PictureBox();
            this.grpbxAcftWts = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.btnReadCfg = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtVleSpd = new System.Windows.Forms.TextBox();
            this.txtVloSpd = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMaxZeroWt = new System.Windows.Forms.TextBox();
            this.txtMaxLndWt = new System.Windows.Forms.TextBox();
            this.txtMaxPax = new System.Windows.Forms.TextBox();
            this.txtMaxCargo = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.chkRaiseLndGearCp = new System.Windows.Forms.CheckBox();
            this.chkGS25Cp = new System.Windows.Forms.CheckBox();
            this.chkWarn250Cp = new System.Windows.Forms.CheckBox();
            this.chkMngAltCp = new System.Windows.Forms.CheckBox();
            this.chkSetHdg500Cp = new System.Windows.Forms.CheckBox();
            this.chkAlt800Cp = new System.Windows.Forms.CheckBox();
            this.chkSetAp1200Cp = new System.Windows.Forms.CheckBox();
            this.chkResetAutoBrakesCp = new System.Windows.Forms.CheckBox();
            this.chkResetVSCP = new System.Windows.Forms.CheckBox();
            this.chkSetRwyApTuneILSCp = new System.Windows.Forms.CheckBox();
            this.chkSetAutoBrakesMedCp = new System.Windows.Forms.CheckBox();
            this.chkResetAPCp = new System.Windows.Forms.CheckBox();
            this.chkMngAcftHdg = new System.Windows.Forms.CheckBox();
            this.chkCallEightyKnotsCp = new System.Windows.Forms.CheckBox();
            this.chkSetspeedCp = new System.Windows.Forms.CheckBox();
            this.chkAutoStartChkLst = new System.Windows.Forms.CheckBox();
            this.chkDiconnectAP = new System.Windows.Forms.CheckBox();
            this.chkDisconnectAT = new System.Windows.Forms.CheckBox();
            this.chkCallClbPwr = new System.Windows.Forms.CheckBox();
            this.chkMngAcftLts = new System.Windows.Forms.CheckBox();
            this.chkMngFlaps = new System.Windows.Forms.CheckBox();
            this.chkVnav = new System.Windows.Forms.CheckBox();
            this.chkLowLndGear = new System.Windows.Forms.CheckBox();
            this.chkMngCmplxLhts = new System.Windows.Forms.CheckBox();
            this.chkVrefWarn = new System.Windows.Forms.CheckBox();
            this.chkEngageRevThrustCp = new System.Windows.Forms.CheckBox();
            this.chkFuelSuppress = new System.Windows.Forms.CheckBox();
            this.chkSuppressPayld = new System.Windows.Forms.CheckBox();
            this.chkMngPassSigns = new System.Windows.Forms.CheckBox();
            this.chkAcftSpdWarn = new System.Windows.Forms.CheckBox();
            this.chkChklFlows = new System.Windows.Forms.CheckBox();
            this.chkMngSpoiler = new System.Windows.Forms.CheckBox();
            this.grpbxVirtualCoPilot = new System.Windows.Forms.GroupBox();
            this.chkCallSysChngsOp = new System.Windows.Forms.CheckBox();
            this.grpBoxAcftFlaps.SuspendLayout();
            this.grpBoxAcftData.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.grpBoxAcftSys.SuspendLayout();
            this.grpBoxAcftImg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pixBoxAcftImg)).BeginInit();
            this.grpbxAcftWts.SuspendLayout();
            this.grpbxVirtualCoPilot.SuspendLayout();
            this.SuspendLayout();
            // 
            // chkEstPowerPreCp
            // 
            this.chkEstPowerPreCp.AutoSize = true;
            this.chkEstPowerPreCp.Location = new System.Drawing.Point(261, 42);
            this.chkEstPowerPreCp.Name = "chkEstPowerPreCp";
            this.chkEstPowerPreCp.Size = new System.Drawing.Size(84, 17);
            this.chkEstPowerPreCp.TabIndex = 11;
            this.chkEstPowerPreCp.Text = "StartUp Rdy";
            this.chkEstPowerPreCp.UseVisualStyleBackColor = true;
            // 
            // chkBankAngleWarnCP
            // 
            this.chkBankAngleWarnCP.AutoSize = true;
            this.chkBankAngleWarnCP.Location = new System.Drawing.Point(261, 19);
            this.chkBankAngleWarnCP.Name = "chkBankAngleWarnCP";
            this.chkBankAngleWarnCP.Size = new System.Drawing.Size(110, 17);
            this.chkBankAngleWarnCP.TabIndex = 45;
            this.chkBankAngleWarnCP.Text = "Bank Angle Warn";
            this.chkBankAngleWarnCP.UseVisualStyleBackColor = true;
            // 
            // chkAltAlertCP
            // 
            this.chkAltAlertCP.AutoSize = true;
            this.chkAltAlertCP.Location = new System.Drawing.Point(133, 19);
            this.chkAltAlertCP.Name = "chkAltAlertCP";
            this.chkAltAlertCP.Size = new System.Drawing.Size(85, 17);
            this.chkAltAlertCP.TabIndex = 42;
            this.chkAltAlertCP.Text = "Altitude Alert";
            this.chkAltAlertCP.UseVisualStyleBackColor = true;
            // 
            // chkGPWSCp
            // 
            this.chkGPWSCp.AutoSize = true;
            this.chkGPWSCp.Location = new System.Drawing.Point(14, 19);
            this.chkGPWSCp.Name = "chkGPWSCp";
            this.chkGPWSCp.Size = new System.Drawing.Size(59, 17);
            this.chkGPWSCp.TabIndex = 40;
            this.chkGPWSCp.Text = "GPWS";
            this.chkGPWSCp.UseVisualStyleBackColor = true;
            // 
            // grpBoxAcftFlaps
            // 
            this.grpBoxAcftFlaps.Controls.Add(this.chkFlaps50);
            this.grpBoxAcftFlaps.Controls.Add(this.chkFlaps45);
            this.grpBoxAcftFlaps.Controls.Add(this.chkFlaps40);
            this.grpBoxAcftFlaps.Controls.Add(this.chkFlaps20);
            this.grpBoxAcftFlaps.Controls.Add(this.chkFlaps4);
            this.grpBoxAcftFlaps.Controls.Add(this.chkFlaps35);
            this.grpBoxAcftFlaps.Controls.Add(this.chkFlaps30);
            this.grpBoxAcftFlaps.Controls.Add(this.chkFlaps25);
            this.grpBoxAcftFlaps.Controls.Add(this.chkFlaps15);
            this.grpBoxAcftFlaps.Controls.Add(this.chkFlaps10);
            this.grpBoxAcftFlaps.Controls.Add(this.chkFlaps5);
            this.grpBoxAcftFlaps.Controls.Add(this.chkFlaps3);
            this.grpBoxAcftFlaps.Controls.Add(this.chkFlaps2);
            this.grpBoxAcftFlaps.Controls.Add(this.chkFlaps1);
            this.grpBoxAcftFlaps.Location = new System.Drawing.Point(399, 370);
            this.grpBoxAcftFlaps.Name = "grpBoxAcftFlaps";
            this.grpBoxAcftFlaps.Size = new System.Drawing.Size(373, 67);
            this.grpBoxAcftFlaps.TabIndex = 7;
            this.grpBoxAcftFlaps.TabStop = false;
            this.grpBoxAcftFlaps.Text = "Aircraft Flaps";
            // 
            // chkFlaps50
            // 
            this.chkFlaps50.AutoSize = true;
            this.chkFlaps50.Location = new System.Drawing.Point(278, 42);
            this.chkFlaps50.Name = "chkFlaps50";
            this.chkFlaps50.Size = new System.Drawing.Size(38, 17);
            this.chkFlaps50.TabIndex = 79;
            this.chkFlaps50.TabStop = false;
            this.chkFlaps50.Text = "50";
            this.chkFlaps50.UseVisualStyleBackColor = true;
            // 
            // chkFlaps45
            // 
            this.chkFlaps45.AutoSize = true;
            this.chkFlaps45.Location = new System.Drawing.Point(234, 42);
            this.chkFlaps45.Name = "chkFlaps45";
            this.chkFlaps45.Size = new System.Drawing.Size(38, 17);
            this.chkFlaps45.TabIndex = 78;
            this.chkFlaps45.TabStop = false;
            this.chkFlaps45.Text = "45";
            this.chkFlaps45.UseVisualStyleBackColor = true;
            // 
            // chkFlaps40
            // 
            this.chkFlaps40.AutoSize = true;
            this.chkFlaps40.Location = new System.Drawing.Point(190, 42);
            this.chkFlaps40.Name = "chkFlaps40";
            this.chkFlaps40.Size = new System.Drawing.Size(38, 17);
            this.chkFlaps40.TabIndex = 77;
            this.chkFlaps40.TabStop = false;
            this.chkFlaps40.Text = "40";
            this.chkFlaps40.UseVisualStyleBackColor = true;
            // 
            // chkFlaps20
            // 
            this.chkFlaps20.AutoSize = true;
            this.chkFlaps20.Location = new System.Drawing.Point(14, 42);
            this.chkFlaps20.Name = "chkFlaps20";
            this.chkFlaps20.Size = new System.Drawing.Size(38, 17);
            this.chkFlaps20.TabIndex = 46;
            this.chkFlaps20.TabStop = false;
            this.chkFlaps20.Text = "20";
            this.chkFlaps20.UseVisualStyleBackColor = true;
            // 
            // chkFlaps4
            // 
            this.chkFlaps4.AutoSize = true;
            this.chkFlaps4.Location = new System.Drawing.Point(146, 19);
            this.chkFlaps4.Name = "chkFlaps4";
            this.chkFlaps4.Size = new System.Drawing.Size(32, 17);
            this.chkFlaps4.TabIndex = 51;
            this.chkFlaps4.TabStop = false;
            this.chkFlaps4.Text = "4";
            this.chkFlaps4.UseVisualStyleBackColor = true;
            // 
            // chkFlaps35
            // 
            this.chkFlaps35.AutoSize = true;
            this.chkFlaps35.Location = new System.Drawing.Point(146, 42);
            this.chkFlaps35.Name = "chkFlaps35";
            this.chkFlaps35.Size = new System.Drawing.Size(38, 17);
            this.chkFlaps35.TabIndex = 52;
            this.chkFlaps35.TabStop = false;
            this.chkFlaps35.Text = "35";
            this.chkFlaps35.UseVisualStyleBackColor = true;
            // 
            // chkFlaps30
            // 
            this.chkFlaps30.AutoSize = true;
            this.chkFlaps30.Location = new System.Drawing.Point(102, 42);
            this.chkFlaps30.Name = "chkFlaps30";
            this.chkFlaps30.Size = new System.Drawing.Size(38, 17);
            this.chkFlaps30.TabIndex = 50;
            this.chkFlaps30.TabStop = false;
            this.chkFlaps30.Text = "30";
            this.chkFlaps30.UseVisualStyleBackColor = true;
            // 
            // chkFlaps25
            // 
            this.chkFlaps25.AutoSize = true;
            this.chkFlaps25.Location = new System.Drawing.Point(58, 42);
            this.chkFlaps25.Name = "chkFlaps25";
            this.chkFlaps25.Size = new System.Drawing.Size(38, 17);
            this.chkFlaps25.TabIndex = 48;
            this.chkFlaps25.TabStop = false;
            this.chkFlaps25.Text = "25";
            this.chkFlaps25.UseVisualStyleBackColor = true;
            // 
            // chkFlaps15
            // 
            this.chkFlaps15.AutoSize = true;
            this.chkFlaps15.Location = new System.Drawing.Point(278, 19);
            this.chkFlaps15.Name = "chkFlaps15";
            this.chkFlaps15.Size = new System.Drawing.Size(38, 17);
            this.chkFlaps15.TabIndex = 71;
            this.chkFlaps15.TabStop = false;
            this.chkFlaps15.Text = "15";
            this.chkFlaps15.UseVisualStyleBackColor = true;
            // 
            // chkFlaps10
            // 
            this.chkFlaps10.AutoSize = true;
            this.chkFlaps10.Location = new System.Drawing.Point(234, 19);
            this.chkFlaps10.Name = "chkFlaps10";
            this.chkFlaps10.Size = new System.Drawing.Size(38, 17);
            this.chkFlaps10.TabIndex = 70;
            this.chkFlaps10.TabStop = false;
            this.chkFlaps10.Text = "10";
            this.chkFlaps10.UseVisualStyleBackColor = true;
            // 
            // chkFlaps5
            // 
            this.chkFlaps5.AutoSize = true;
            this.chkFlaps5.Location = new System.Drawing.Point(191, 19);
            this.chkFlaps5.Name = "chkFlaps5";
            this.chkFlaps5.Size = new System.Drawing.Size(32, 17);
            this.chkFlaps5.TabIndex = 53;
            this.chkFlaps5.TabStop = false;
            this.chkFlaps5.Text = "5";
            this.chkFlaps5.UseVisualStyleBackColor = true;
            // 
            // chkFlaps3
            // 
            this.chkFlaps3.AutoSize = true;
            this.chkFlaps3.Location = new System.Drawing.Point(102, 19);
            this.chkFlaps3.Name = "chkFlaps3";
            this.chkFlaps3.Size = new System.Drawing.Size(32, 17);
            this.chkFlaps3.TabIndex = 49;
            this.chkFlaps3.TabStop = false;
            this.chkFlaps3.Text = "3";
            this.chkFlaps3.UseVisualStyleBackColor = true;
            // 
            // chkFlaps2
            // 
            this.chkFlaps2.AutoSize = true;
            this.chkFlaps2.Location = new System.Drawing.Point(58, 19);
            this.chkFlaps2.Name = "chkFlaps2";
            this.chkFlaps2.Size = new System.Drawing.Size(32, 17);
            this.chkFlaps2.TabIndex = 47;
            this.chkFlaps2.TabStop = false;
            this.chkFlaps2.Text = "2";
            this.chkFlaps2.UseVisualStyleBackColor = true;
            // 
            // chkFlaps1
            // 
            this.chkFlaps1.AutoSize = true;
            this.chkFlaps1.Location = new System.Drawing.Point(14, 19);
            this.chkFlaps1.Name = "chkFlaps1";
            this.chkFlaps1.Size = new System.Drawing.Size(32, 17);
            this.chkFlaps1.TabIndex = 45;
            this.chkFlaps1.TabStop = false;
            this.chkFlaps1.Text = "1";
            this.chkFlaps1.UseVisualStyleBackColor = true;
            // 
            // grpBoxAcftData
            // 
            this.grpBoxAcftData.Controls.Add(this.label7);
            this.grpBoxAcftData.Controls.Add(this.btnSelAicraftPOH);
            this.grpBoxAcftData.Controls.Add(this.txtPOHLocation);
            this.grpBoxAcftData.Controls.Add(this.btnSelAcftImg);
            this.grpBoxAcftData.Controls.Add(this.txtAcftImg);
            this.grpBoxAcftData.Controls.Add(this.label2);
            this.grpBoxAcftData.Controls.Add(this.cbAcftConfig);
            this.grpBoxAcftData.Controls.Add(this.label22);
            this.grpBoxAcftData.Controls.Add(this.cbTOLD);
            this.grpBoxAcftData.Controls.Add(this.cbChkLst);
            this.grpBoxAcftData.Controls.Add(this.label21);
            this.grpBoxAcftData.Controls.Add(this.label20);
            this.grpBoxAcftData.Controls.Add(this.txtAcftType);
            this.grpBoxAcftData.Controls.Add(this.txtAcftReg);
            this.grpBoxAcftData.Controls.Add(this.label19);
            this.grpBoxAcftData.Controls.Add(this.label18);
            this.grpBoxAcftData.Location = new System.Drawing.Point(13, 17);
            this.grpBoxAcftData.Name = "grpBoxAcftData";
            this.grpBoxAcftData.Size = new System.Drawing.Size(373, 206);
            this.grpBoxAcftData.TabIndex = 45;
            this.grpBoxAcftData.TabStop = false;
            this.grpBoxAcftData.Text = "Aircraft Data";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 156);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(69, 13);
            this.label7.TabIndex = 27;
            this.label7.Text = "Aircraft POH ";
            // 
            // btnSelAicraftPOH
            // 
            this.btnSelAicraftPOH.Location = new System.Drawing.Point(304, 151);
            this.btnSelAicraftPOH.Name = "btnSelAicraftPOH";
            this.btnSelAicraftPOH.Size = new System.Drawing.Size(63, 23);
            this.btnSelAicraftPOH.TabIndex = 25;
            this.btnSelAicraftPOH.Text = "Select";
            this.btnSelAicraftPOH.UseVisualStyleBackColor = true;
            this.btnSelAicraftPOH.Click += new System.EventHandler(this.btnSelAicraftPOH_Click);
            // 
            // txtPOHLocation
            // 
            this.txtPOHLocation.Location = new System.Drawing.Point(158, 152);
            this.txtPOHLocation.Name = "txtPOHLocation";
            this.txtPOHLocation.ReadOnly = true;
            this.txtPOHLocation.Size = new System.Drawing.Size(140, 20);
            this.txtPOHLocation.TabIndex = 26;
            this.txtPOHLocation.TabStop = false;
            // 
            // btnSelAcftImg
            // 
            this.btnSelAcftImg.Location = new System.Drawing.Point(304, 177);
            this.btnSelAcftImg.Name = "btnSelAcftImg";
            this.btnSelAcftImg.Size = new System.Drawing.Size(63, 23);
            this.btnSelAcftImg.TabIndex = 6;
            this.btnSelAcftImg.Text = "Select";
            this.btnSelAcftImg.UseVisualStyleBackColor = true;
            this.btnSelAcftImg.Click += new System.EventHandler(this.btnSelAcftImg_Click);
            // 
            // txtAcftImg
            // 
            this.txtAcftImg.Location = new System.Drawing.Point(158, 178);
            this.txtAcftImg.Name = "txtAcftImg";
            this.txtAcftImg.ReadOnly = true;
            this.txtAcftImg.Size = new System.Drawing.Size(140, 20);
            this.txtAcftImg.TabIndex = 24;
            this.txtAcftImg.TabStop = false;
            this.txtAcftImg.TextChanged += new System.EventHandler(this.txtAcftImg_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 181);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 13);
            this.label2.TabIndex = 19;
            this.label2.Text = "Aircraft Image";
            // 
            // cbAcftConfig
            // 
            this.cbAcftConfig.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAcftConfig.FormattingEnabled = true;
            this.cbAcftConfig.Items.AddRange(new object[] {
            "passenger",
            "cargo"});
            this.cbAcftConfig.Location = new System.Drawing.Point(158, 71);
            this.cbAcftConfig.Name = "cbAcftConfig";
            this.cbAcftConfig.Size = new System.Drawing.Size(209, 21);
            this.cbAcftConfig.TabIndex = 3;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(12, 128);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(62, 13);
            this.label22.TabIndex = 10;
            this.label22.Text = "TOLD Data";
            // 
            // cbTOLD
            // 
            this.cbTOLD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTOLD.FormattingEnabled = true;
            this.cbTOLD.Location = new System.Drawing.Point(158, 125);
            this.cbTOLD.Name = "cbTOLD";
            this.cbTOLD.Size = new System.Drawing.Size(209, 21);
            this.cbTOLD.TabIndex = 5;
            // 
            // cbChkLst
            // 
            this.cbChkLst.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbChkLst.FormattingEnabled = true;
            this.cbChkLst.Location = new System.Drawing.Point(158, 98);
            this.cbChkLst.Name = "cbChkLst";
            this.cbChkLst.Size = new System.Drawing.Size(209, 21);
            this.cbChkLst.TabIndex = 4;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(12, 101);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(50, 13);
            this.label21.TabIndex = 7;
            this.label21.Text = "Checklist";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(12, 74);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(69, 13);
            this.label20.TabIndex = 6;
            this.label20.Text = "Configuration";
            // 
            // txtAcftType
            // 
            this.txtAcftType.Location = new System.Drawing.Point(158, 45);
            this.txtAcftType.Name = "txtAcftType";
            this.txtAcftType.Size = new System.Drawing.Size(209, 20);
            this.txtAcftType.TabIndex = 2;
            // 
            // txtAcftReg
            // 
            this.txtAcftReg.Location = new System.Drawing.Point(158, 19);
            this.txtAcftReg.Name = "txtAcftReg";
            this.txtAcftReg.Size = new System.Drawing.Size(209, 20);
            this.txtAcftReg.TabIndex = 1;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(12, 48);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(31, 13);
            this.label19.TabIndex = 2;
            this.label19.Text = "Type";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(12, 23);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(63, 13);
            this.label18.TabIndex = 1;
            this.label18.Text = "Registration";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.btnDelAcft);
            this.groupBox9.Controls.Add(this.btnSaveAcft);
            this.groupBox9.Controls.Add(this.btnSelAcft);
            this.groupBox9.Location = new System.Drawing.Point(399, 443);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(373, 107);
            this.groupBox9.TabIndex = 46;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Options";
            // 
            // btnDelAcft
            // 
            this.btnDelAcft.Location = new System.Drawing.Point(14, 75);
            this.btnDelAcft.Name = "btnDelAcft";
            this.btnDelAcft.Size = new System.Drawing.Size(350, 23);
            this.btnDelAcft.TabIndex = 2;
            this.btnDelAcft.TabStop = false;
            this.btnDelAcft.Text = "DELETE AIRCRAFT";
            this.btnDelAcft.UseVisualStyleBackColor = true;
            this.btnDelAcft.Click += new System.EventHandler(this.btnDelAcft_Click);
            // 
            // btnSaveAcft
            // 
            this.btnSaveAcft.Location = new System.Drawing.Point(14, 46);
            this.btnSaveAcft.Name = "btnSaveAcft";
            this.btnSaveAcft.Size = new System.Drawing.Size(350, 23);
            this.btnSaveAcft.TabIndex = 1;
            this.btnSaveAcft.TabStop = false;
            this.btnSaveAcft.Text = "SAVE AIRCRAFT";
            this.btnSaveAcft.UseVisualStyleBackColor = true;
            this.btnSaveAcft.Click += new System.EventHandler(this.btnSaveAcft_Click);
            // 
            // btnSelAcft
            // 
            this.btnSelAcft.Location = new System.Drawing.Point(14, 16);
            this.btnSelAcft.Name = "btnSelAcft";
            this.btnSelAcft.Size = new System.Drawing.Size(350, 23);
            this.btnSelAcft.TabIndex = 0;
            this.btnSelAcft.TabStop = false;
            this.btnSelAcft.Text = "SELECT AIRCRAFT";
            this.btnSelAcft.UseVisualStyleBackColor = true;
            this.btnSelAcft.Click += new System.EventHandler(this.btnSelAcft_Click);
            // 
            // grpBoxAcftSys
            // 
            this.grpBoxAcftSys.Controls.Add(this.chkStallWarn);
            this.grpBoxAcftSys.Controls.Add(this.chkOvrSpdWarn);
            this.grpBoxAcftSys.Controls.Add(this.chkGPWSCp);
            this.grpBoxAcftSys.Controls.Add(this.chkAltAlertCP);
            this.grpBoxAcftSys.Controls.Add(this.chkBankAngleWarnCP);
            this.grpBoxAcftSys.Controls.Add(this.chkEstPowerPreCp);
            this.grpBoxAcftSys.Location = new System.Drawing.Point(399, 302);
            this.grpBoxAcftSys.Name = "grpBoxAcftSys";
            this.grpBoxAcftSys.Size = new System.Drawing.Size(373, 62);
            this.grpBoxAcftSys.TabIndex = 47;
            this.grpBoxAcftSys.TabStop = false;
            this.grpBoxAcftSys.Text = "Aircraft Systems";
            // 
            // chkStallWarn
            // 
            this.chkStallWarn.AutoSize = true;
            this.chkStallWarn.Location = new System.Drawing.Point(14, 42);
            this.chkStallWarn.Name = "chkStallWarn";
            this.chkStallWarn.Size = new System.Drawing.Size(46, 17);
            this.chkStallWarn.TabIndex = 41;
            this.chkStallWarn.Text = "Stall";
            this.chkStallWarn.UseVisualStyleBackColor = true;
            // 
            // chkOvrSpdWarn
            // 
            this.chkOvrSpdWarn.AutoSize = true;
            this.chkOvrSpdWarn.Location = new System.Drawing.Point(133, 42);
            this.chkOvrSpdWarn.Name = "chkOvrSpdWarn";
            this.chkOvrSpdWarn.Size = new System.Drawing.Size(68, 17);
            this.chkOvrSpdWarn.TabIndex = 43;
            this.chkOvrSpdWarn.Text = "OverSpd";
            this.chkOvrSpdWarn.UseVisualStyleBackColor = true;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // grpBoxAcftImg
            // 
            this.grpBoxAcftImg.Controls.Add(this.pixBoxAcftImg);
            this.grpBoxAcftImg.Location = new System.Drawing.Point(13, 412);
            this.grpBoxAcftImg.Name = "grpBoxAcftImg";
            this.grpBoxAcftImg.Size = new System.Drawing.Size(373, 138);
            this.grpBoxAcftImg.TabIndex = 48;
            this.grpBoxAcftImg.TabStop = false;
            this.grpBoxAcftImg.Text = "Aircraft Image";
            // 
            // pixBoxAcftImg
            // 
            this.pixBoxAcftImg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pixBoxAcftImg.Location = new System.Drawing.Point(3, 16);
            this.pixBoxAcftImg.Name = "pixBoxAcftImg";
            this.pixBoxAcftImg.Size = new System.Drawing.Size(367, 119);
            this.pixBoxAcftImg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pixBoxAcftImg.TabIndex = 0;
            this.pixBoxAcftImg.TabStop = false;
            // 
            // grpbxAcftWts
            // 
            this.grpbxAcftWts.Controls.Add(this.label9);
            this.grpbxAcftWts.Controls.Add(this.btnReadCfg);
            this.grpbxAcftWts.Controls.Add(this.label11);
            this.grpbxAcftWts.Controls.Add(this.label10);
            this.grpbxAcftWts.Controls.Add(this.label8);
            this.grpbxAcftWts.Controls.Add(this.txtVleSpd);
            this.grpbxAcftWts.Controls.Add(this.txtVloSpd);
            this.grpbxAcftWts.Controls.Add(this.label6);
            this.grpbxAcftWts.Controls.Add(this.label5);
            this.grpbxAcftWts.Controls.Add(this.txtMaxZeroWt);
            this.grpbxAcftWts.Controls.Add(this.txtMaxLndWt);
            this.grpbxAcftWts.Controls.Add(this.txtMaxPax);
            this.grpbxAcftWts.Controls.Add(this.txtMaxCargo);
            this.grpbxAcftWts.Controls.Add(this.label4);
            this.grpbxAcftWts.Controls.Add(this.label3);
            this.grpbxAcftWts.Controls.Add(this.label1);
            this.grpbxAcftWts.Controls.Add(this.label16);
            this.grpbxAcftWts.Controls.Add(this.label26);
            this.grpbxAcftWts.Controls.Add(this.label15);
            this.grpbxAcftWts.Location = new System.Drawing.Point(13, 232);
            this.grpbxAcftWts.Name = "grpbxAcftWts";
            this.grpbxAcftWts.Size = new System.Drawing.Size(373, 174);
            this.grpbxAcftWts.TabIndex = 49;
            this.grpbxAcftWts.TabStop = false;
            this.grpbxAcftWts.Text = "Aircraft Weights & Restrictions";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(155, 152);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(30, 13);
            this.label9.TabIndex = 46;
            this.label9.Text = "VFE";
            // 
            // btnReadCfg
            // 
            this.btnReadCfg.Location = new System.Drawing.Point(191, 126);
            this.btnReadCfg.Name = "btnReadCfg";
            this.btnReadCfg.Size = new System.Drawing.Size(44, 39);
            this.btnReadCfg.TabIndex = 45;
            this.btnReadCfg.Text = "CFG";
            this.btnReadCfg.UseVisualStyleBackColor = true;
            this.btnReadCfg.Click += new System.EventHandler(this.btnReadCfg_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 152);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(108, 13);
            this.label11.TabIndex = 44;
            this.label11.Text = "Maximum Flap Speed";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 126);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(111, 13);
            this.label10.TabIndex = 43;
            this.label10.Text = "Maximum Gear Speed";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(155, 126);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(30, 13);
            this.label8.TabIndex = 41;
            this.label8.Text = "VLE";
            // 
            // txtVleSpd
            // 
            this.txtVleSpd.Location = new System.Drawing.Point(274, 149);
            this.txtVleSpd.Name = "txtVleSpd";
            this.txtVleSpd.Size = new System.Drawing.Size(93, 20);
            this.txtVleSpd.TabIndex = 38;
            // 
            // txtVloSpd
            // 
            this.txtVloSpd.Location = new System.Drawing.Point(274, 123);
            this.txtVloSpd.Name = "txtVloSpd";
            this.txtVloSpd.Size = new System.Drawing.Size(93, 20);
            this.txtVloSpd.TabIndex = 37;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 48);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(136, 13);
            this.label6.TabIndex = 36;
            this.label6.Text = "Maximum Zero Fuel Weight";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(155, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(44, 13);
            this.label5.TabIndex = 35;
            this.label5.Text = "MZFW";
            // 
            // txtMaxZeroWt
            // 
            this.txtMaxZeroWt.Location = new System.Drawing.Point(274, 45);
            this.txtMaxZeroWt.Name = "txtMaxZeroWt";
            this.txtMaxZeroWt.Size = new System.Drawing.Size(93, 20);
            this.txtMaxZeroWt.TabIndex = 34;
            // 
            // txtMaxLndWt
            // 
            this.txtMaxLndWt.Location = new System.Drawing.Point(274, 19);
            this.txtMaxLndWt.Name = "txtMaxLndWt";
            this.txtMaxLndWt.Size = new System.Drawing.Size(93, 20);
            this.txtMaxLndWt.TabIndex = 7;
            // 
            // txtMaxPax
            // 
            this.txtMaxPax.Location = new System.Drawing.Point(274, 71);
            this.txtMaxPax.Name = "txtMaxPax";
            this.txtMaxPax.Size = new System.Drawing.Size(93, 20);
            this.txtMaxPax.TabIndex = 8;
            // 
            // txtMaxCargo
            // 
            this.txtMaxCargo.Location = new System.Drawing.Point(274, 97);
            this.txtMaxCargo.Name = "txtMaxCargo";
            this.txtMaxCargo.Size = new System.Drawing.Size(93, 20);
            this.txtMaxCargo.TabIndex = 9;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 100);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(79, 13);
            this.label4.TabIndex = 33;
            this.label4.Text = "Cargo Capacity";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(155, 100);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 13);
            this.label3.TabIndex = 32;
            this.label3.Text = "MAX CARGO";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(155, 74);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(61, 13);
            this.label1.TabIndex = 31;
            this.label1.Text = "MAX PAX";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(12, 74);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(101, 13);
            this.label16.TabIndex = 29;
            this.label16.Text = "Passenger Capacity";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(155, 22);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(36, 13);
            this.label26.TabIndex = 30;
            this.label26.Text = "MLW";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(12, 22);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(129, 13);
            this.label15.TabIndex = 28;
            this.label15.Text = "Maximum Landing Weight";
            // 
            // chkRaiseLndGearCp
            // 
            this.chkRaiseLndGearCp.AutoSize = true;
            this.chkRaiseLndGearCp.Location = new System.Drawing.Point(133, 226);
            this.chkRaiseLndGearCp.Name = "chkRaiseLndGearCp";
            this.chkRaiseLndGearCp.Size = new System.Drawing.Size(100, 17);
            this.chkRaiseLndGearCp.TabIndex = 30;
            this.chkRaiseLndGearCp.Text = "Raise Lnd Gear";
            this.chkRaiseLndGearCp.UseVisualStyleBackColor = true;
            // 
            // chkGS25Cp
            // 
            this.chkGS25Cp.AutoSize = true;
            this.chkGS25Cp.Location = new System.Drawing.Point(261, 110);
            this.chkGS25Cp.Name = "chkGS25Cp";
            this.chkGS25Cp.Size = new System.Drawing.Size(87, 17);
            this.chkGS25Cp.TabIndex = 35;
            this.chkGS25Cp.Text = "GS Warning ";
            this.chkGS25Cp.UseVisualStyleBackColor = true;
            // 
            // chkWarn250Cp
            // 
            this.chkWarn250Cp.AutoSize = true;
            this.chkWarn250Cp.Location = new System.Drawing.Point(261, 134);
            this.chkWarn250Cp.Name = "chkWarn250Cp";
            this.chkWarn250Cp.Size = new System.Drawing.Size(102, 17);
            this.chkWarn250Cp.TabIndex = 36;
            this.chkWarn250Cp.Text = "IAS > 250 Warn";
            this.chkWarn250Cp.UseVisualStyleBackColor = true;
            // 
            // chkMngAltCp
            // 
            this.chkMngAltCp.AutoSize = true;
            this.chkMngAltCp.Location = new System.Drawing.Point(14, 42);
            this.chkMngAltCp.Name = "chkMngAltCp";
            this.chkMngAltCp.Size = new System.Drawing.Size(90, 17);
            this.chkMngAltCp.TabIndex = 12;
            this.chkMngAltCp.Text = "Mng Altimeter";
            this.chkMngAltCp.UseVisualStyleBackColor = true;
            // 
            // chkSetHdg500Cp
            // 
            this.chkSetHdg500Cp.AutoSize = true;
            this.chkSetHdg500Cp.Location = new System.Drawing.Point(14, 249);
            this.chkSetHdg500Cp.Name = "chkSetHdg500Cp";
            this.chkSetHdg500Cp.Size = new System.Drawing.Size(65, 17);
            this.chkSetHdg500Cp.TabIndex = 18;
            this.chkSetHdg500Cp.Text = "Set Hdg";
            this.chkSetHdg500Cp.UseVisualStyleBackColor = true;
            // 
            // chkAlt800Cp
            // 
            this.chkAlt800Cp.AutoSize = true;
            this.chkAlt800Cp.Location = new System.Drawing.Point(133, 19);
            this.chkAlt800Cp.Name = "chkAlt800Cp";
            this.chkAlt800Cp.Size = new System.Drawing.Size(57, 17);
            this.chkAlt800Cp.TabIndex = 19;
            this.chkAlt800Cp.Text = "Set Alt";
            this.chkAlt800Cp.UseVisualStyleBackColor = true;
            // 
            // chkSetAp1200Cp
            // 
            this.chkSetAp1200Cp.AutoSize = true;
            this.chkSetAp1200Cp.Location = new System.Drawing.Point(133, 65);
            this.chkSetAp1200Cp.Name = "chkSetAp1200Cp";
            this.chkSetAp1200Cp.Size = new System.Drawing.Size(59, 17);
            this.chkSetAp1200Cp.TabIndex = 21;
            this.chkSetAp1200Cp.Text = "Set AP";
            this.chkSetAp1200Cp.UseVisualStyleBackColor = true;
            // 
            // chkResetAutoBrakesCp
            // 
            this.chkResetAutoBrakesCp.AutoSize = true;
            this.chkResetAutoBrakesCp.Location = new System.Drawing.Point(133, 134);
            this.chkResetAutoBrakesCp.Name = "chkResetAutoBrakesCp";
            this.chkResetAutoBrakesCp.Size = new System.Drawing.Size(112, 17);
            this.chkResetAutoBrakesCp.TabIndex = 24;
            this.chkResetAutoBrakesCp.Text = "Reset AutoBrakes";
            this.chkResetAutoBrakesCp.UseVisualStyleBackColor = true;
            // 
            // chkResetVSCP
            // 
            this.chkResetVSCP.AutoSize = true;
            this.chkResetVSCP.Location = new System.Drawing.Point(133, 157);
            this.chkResetVSCP.Name = "chkResetVSCP";
            this.chkResetVSCP.Size = new System.Drawing.Size(110, 17);
            this.chkResetVSCP.TabIndex = 25;
            this.chkResetVSCP.Text = "Reset VS to 1000";
            this.chkResetVSCP.UseVisualStyleBackColor = true;
            // 
            // chkSetRwyApTuneILSCp
            // 
            this.chkSetRwyApTuneILSCp.AutoSize = true;
            this.chkSetRwyApTuneILSCp.Location = new System.Drawing.Point(261, 180);
            this.chkSetRwyApTuneILSCp.Name = "chkSetRwyApTuneILSCp";
            this.chkSetRwyApTuneILSCp.Size = new System.Drawing.Size(96, 17);
            this.chkSetRwyApTuneILSCp.TabIndex = 37;
            this.chkSetRwyApTuneILSCp.Text = "Tune ILS/Rwy";
            this.chkSetRwyApTuneILSCp.UseVisualStyleBackColor = true;
            // 
            // chkSetAutoBrakesMedCp
            // 
            this.chkSetAutoBrakesMedCp.AutoSize = true;
            this.chkSetAutoBrakesMedCp.Location = new System.Drawing.Point(133, 88);
            this.chkSetAutoBrakesMedCp.Name = "chkSetAutoBrakesMedCp";
            this.chkSetAutoBrakesMedCp.Size = new System.Drawing.Size(100, 17);
            this.chkSetAutoBrakesMedCp.TabIndex = 22;
            this.chkSetAutoBrakesMedCp.Text = "Set AutoBrakes";
            this.chkSetAutoBrakesMedCp.UseVisualStyleBackColor = true;
            // 
            // chkResetAPCp
            // 
            this.chkResetAPCp.AutoSize = true;
            this.chkResetAPCp.Location = new System.Drawing.Point(133, 111);
            this.chkResetAPCp.Name = "chkResetAPCp";
            this.chkResetAPCp.Size = new System.Drawing.Size(65, 17);
            this.chkResetAPCp.TabIndex = 23;
            this.chkResetAPCp.Text = "Rest AP";
            this.chkResetAPCp.UseVisualStyleBackColor = true;
            // 
            // chkMngAcftHdg
            // 
            this.chkMngAcftHdg.AutoSize = true;
            this.chkMngAcftHdg.Location = new System.Drawing.Point(14, 65);
            this.chkMngAcftHdg.Name = "chkMngAcftHdg";
            this.chkMngAcftHdg.Size = new System.Drawing.Size(90, 17);
            this.chkMngAcftHdg.TabIndex = 13;
            this.chkMngAcftHdg.Text = "Mng Acft hdg";
            this.chkMngAcftHdg.UseVisualStyleBackColor = true;
            // 
            // chkCallEightyKnotsCp
            // 
            this.chkCallEightyKnotsCp.AutoSize = true;
            this.chkCallEightyKnotsCp.Location = new System.Drawing.Point(261, 42);
            this.chkCallEightyKnotsCp.Name = "chkCallEightyKnotsCp";
            this.chkCallEightyKnotsCp.Size = new System.Drawing.Size(75, 17);
            this.chkCallEightyKnotsCp.TabIndex = 32;
            this.chkCallEightyKnotsCp.Text = "Call 80 kts";
            this.chkCallEightyKnotsCp.UseVisualStyleBackColor = true;
            // 
            // chkSetspeedCp
            // 
            this.chkSetspeedCp.AutoSize = true;
            this.chkSetspeedCp.Location = new System.Drawing.Point(133, 42);
            this.chkSetspeedCp.Name = "chkSetspeedCp";
            this.chkSetspeedCp.Size = new System.Drawing.Size(64, 17);
            this.chkSetspeedCp.TabIndex = 20;
            this.chkSetspeedCp.Text = "Set Spd";
            this.chkSetspeedCp.UseVisualStyleBackColor = true;
            // 
            // chkAutoStartChkLst
            // 
            this.chkAutoStartChkLst.AutoSize = true;
            this.chkAutoStartChkLst.Location = new System.Drawing.Point(14, 19);
            this.chkAutoStartChkLst.Name = "chkAutoStartChkLst";
            this.chkAutoStartChkLst.Size = new System.Drawing.Size(107, 17);
            this.chkAutoStartChkLst.TabIndex = 10;
            this.chkAutoStartChkLst.Text = "Auto Start Chklist";
            this.chkAutoStartChkLst.UseVisualStyleBackColor = true;
            // 
            // chkDiconnectAP
            // 
            this.chkDiconnectAP.AutoSize = true;
            this.chkDiconnectAP.Location = new System.Drawing.Point(133, 180);
            this.chkDiconnectAP.Name = "chkDiconnectAP";
            this.chkDiconnectAP.Size = new System.Drawing.Size(97, 17);
            this.chkDiconnectAP.TabIndex = 26;
            this.chkDiconnectAP.Text = "Disconnect AP";
            this.chkDiconnectAP.UseVisualStyleBackColor = true;
            // 
            // chkDisconnectAT
            // 
            this.chkDisconnectAT.AutoSize = true;
            this.chkDisconnectAT.Location = new System.Drawing.Point(133, 203);
            this.chkDisconnectAT.Name = "chkDisconnectAT";
            this.chkDisconnectAT.Size = new System.Drawing.Size(97, 17);
            this.chkDisconnectAT.TabIndex = 27;
            this.chkDisconnectAT.Text = "Disconnect AT";
            this.chkDisconnectAT.UseVisualStyleBackColor = true;
            // 
            // chkCallClbPwr
            // 
            this.chkCallClbPwr.AutoSize = true;
            this.chkCallClbPwr.Location = new System.Drawing.Point(261, 65);
            this.chkCallClbPwr.Name = "chkCallClbPwr";
            this.chkCallClbPwr.Size = new System.Drawing.Size(94, 17);
            this.chkCallClbPwr.TabIndex = 33;
            this.chkCallClbPwr.Text = "Call Clb Power";
            this.chkCallClbPwr.UseVisualStyleBackColor = true;
            // 
            // chkMngAcftLts
            // 
            this.chkMngAcftLts.AutoSize = true;
            this.chkMngAcftLts.Location = new System.Drawing.Point(14, 134);
            this.chkMngAcftLts.Name = "chkMngAcftLts";
            this.chkMngAcftLts.Size = new System.Drawing.Size(78, 17);
            this.chkMngAcftLts.TabIndex = 16;
            this.chkMngAcftLts.Text = "Mng Lights";
            this.chkMngAcftLts.UseVisualStyleBackColor = true;
            // 
            // chkMngFlaps
            // 
            this.chkMngFlaps.AutoSize = true;
            this.chkMngFlaps.Location = new System.Drawing.Point(14, 111);
            this.chkMngFlaps.Name = "chkMngFlaps";
            this.chkMngFlaps.Size = new System.Drawing.Size(75, 17);
            this.chkMngFlaps.TabIndex = 15;
            this.chkMngFlaps.Text = "Mng Flaps";
            this.chkMngFlaps.UseVisualStyleBackColor = true;
            // 
            // chkVnav
            // 
            this.chkVnav.AutoSize = true;
            this.chkVnav.Location = new System.Drawing.Point(14, 88);
            this.chkVnav.Name = "chkVnav";
            this.chkVnav.Size = new System.Drawing.Size(75, 17);
            this.chkVnav.TabIndex = 14;
            this.chkVnav.Text = "Mng Climb";
            this.chkVnav.UseVisualStyleBackColor = true;
            // 
            // chkLowLndGear
            // 
            this.chkLowLndGear.AutoSize = true;
            this.chkLowLndGear.Location = new System.Drawing.Point(133, 249);
            this.chkLowLndGear.Name = "chkLowLndGear";
            this.chkLowLndGear.Size = new System.Drawing.Size(81, 17);
            this.chkLowLndGear.TabIndex = 31;
            this.chkLowLndGear.Text = "Lower Gear";
            this.chkLowLndGear.UseVisualStyleBackColor = true;
            // 
            // chkMngCmplxLhts
            // 
            this.chkMngCmplxLhts.AutoSize = true;
            this.chkMngCmplxLhts.Location = new System.Drawing.Point(14, 157);
            this.chkMngCmplxLhts.Name = "chkMngCmplxLhts";
            this.chkMngCmplxLhts.Size = new System.Drawing.Size(113, 17);
            this.chkMngCmplxLhts.TabIndex = 17;
            this.chkMngCmplxLhts.Text = "Mng Complex Lhts";
            this.chkMngCmplxLhts.UseVisualStyleBackColor = true;
            // 
            // chkVrefWarn
            // 
            this.chkVrefWarn.AutoSize = true;
            this.chkVrefWarn.Location = new System.Drawing.Point(261, 88);
            this.chkVrefWarn.Name = "chkVrefWarn";
            this.chkVrefWarn.Size = new System.Drawing.Size(88, 17);
            this.chkVrefWarn.TabIndex = 34;
            this.chkVrefWarn.Text = "Vref Warning";
            this.chkVrefWarn.UseVisualStyleBackColor = true;
            // 
            // chkEngageRevThrustCp
            // 
            this.chkEngageRevThrustCp.AutoSize = true;
            this.chkEngageRevThrustCp.Location = new System.Drawing.Point(14, 203);
            this.chkEngageRevThrustCp.Name = "chkEngageRevThrustCp";
            this.chkEngageRevThrustCp.Size = new System.Drawing.Size(103, 17);
            this.chkEngageRevThrustCp.TabIndex = 28;
            this.chkEngageRevThrustCp.Text = "Mng Rev Thrust";
            this.chkEngageRevThrustCp.UseVisualStyleBackColor = true;
            // 
            // chkFuelSuppress
            // 
            this.chkFuelSuppress.AutoSize = true;
            this.chkFuelSuppress.Location = new System.Drawing.Point(261, 203);
            this.chkFuelSuppress.Name = "chkFuelSuppress";
            this.chkFuelSuppress.Size = new System.Drawing.Size(93, 17);
            this.chkFuelSuppress.TabIndex = 38;
            this.chkFuelSuppress.Text = "Suppress Fuel";
            this.chkFuelSuppress.UseVisualStyleBackColor = true;
            // 
            // chkSuppressPayld
            // 
            this.chkSuppressPayld.AutoSize = true;
            this.chkSuppressPayld.Location = new System.Drawing.Point(261, 226);
            this.chkSuppressPayld.Name = "chkSuppressPayld";
            this.chkSuppressPayld.Size = new System.Drawing.Size(111, 17);
            this.chkSuppressPayld.TabIndex = 39;
            this.chkSuppressPayld.Text = "Suppress Payload";
            this.chkSuppressPayld.UseVisualStyleBackColor = true;
            // 
            // chkMngPassSigns
            // 
            this.chkMngPassSigns.AutoSize = true;
            this.chkMngPassSigns.Location = new System.Drawing.Point(14, 180);
            this.chkMngPassSigns.Name = "chkMngPassSigns";
            this.chkMngPassSigns.Size = new System.Drawing.Size(102, 17);
            this.chkMngPassSigns.TabIndex = 40;
            this.chkMngPassSigns.Text = "Mng Pass Signs";
            this.chkMngPassSigns.UseVisualStyleBackColor = true;
            // 
            // chkAcftSpdWarn
            // 
            this.chkAcftSpdWarn.AutoSize = true;
            this.chkAcftSpdWarn.Location = new System.Drawing.Point(261, 157);
            this.chkAcftSpdWarn.Name = "chkAcftSpdWarn";
            this.chkAcftSpdWarn.Size = new System.Drawing.Size(86, 17);
            this.chkAcftSpdWarn.TabIndex = 41;
            this.chkAcftSpdWarn.Text = "VL/FE Warn";
            this.chkAcftSpdWarn.UseVisualStyleBackColor = true;
            // 
            // chkChklFlows
            // 
            this.chkChklFlows.AutoSize = true;
            this.chkChklFlows.Location = new System.Drawing.Point(261, 249);
            this.chkChklFlows.Name = "chkChklFlows";
            this.chkChklFlows.Size = new System.Drawing.Size(89, 17);
            this.chkChklFlows.TabIndex = 42;
            this.chkChklFlows.Text = "ChkLst Flows";
            this.chkChklFlows.UseVisualStyleBackColor = true;
            // 
            // chkMngSpoiler
            // 
            this.chkMngSpoiler.AutoSize = true;
            this.chkMngSpoiler.Location = new System.Drawing.Point(14, 226);
            this.chkMngSpoiler.Name = "chkMngSpoiler";
            this.chkMngSpoiler.Size = new System.Drawing.Size(82, 17);
            this.chkMngSpoiler.TabIndex = 43;
            this.chkMngSpoiler.Text = "Mng Spoiler";
            this.chkMngSpoiler.UseVisualStyleBackColor = true;
            // 
            // grpbxVirtualCoPilot
            // 
            this.grpbxVirtualCoPilot.Controls.Add(this.chkCallSysChngsOp);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkMngSpoiler);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkChklFlows);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkAcftSpdWarn);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkMngPassSigns);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkSuppressPayld);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkFuelSuppress);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkEngageRevThrustCp);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkVrefWarn);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkMngCmplxLhts);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkLowLndGear);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkVnav);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkMngFlaps);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkMngAcftLts);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkCallClbPwr);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkDisconnectAT);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkDiconnectAP);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkAutoStartChkLst);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkSetspeedCp);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkCallEightyKnotsCp);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkMngAcftHdg);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkResetAPCp);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkSetAutoBrakesMedCp);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkSetRwyApTuneILSCp);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkResetVSCP);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkResetAutoBrakesCp);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkSetAp1200Cp);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkAlt800Cp);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkSetHdg500Cp);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkMngAltCp);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkWarn250Cp);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkGS25Cp);
            this.grpbxVirtualCoPilot.Controls.Add(this.chkRaiseLndGearCp);
            this.grpbxVirtualCoPilot.Location = new System.Drawing.Point(399, 17);
            this.grpbxVirtualCoPilot.Name = "grpbxVirtualCoPilot";
            this.grpbxVirtualCoPilot.Size = new System.Drawing.Size(373, 277);
            this.grpbxVirtualCoPilot.TabIndex = 6;
            this.grpbxVirtualCoPilot.TabStop = false;
            this.grpbxVirtualCoPilot.Text = "Virtual Copilot Options";
            // 
            // chkCallSysChngsOp
            // 
            this.chkCallSysChngsOp.AutoSize = true;
            this.chkCallSysChngsOp.Location = new System.Drawing.Point(261, 19);
            this.chkCallSysChngsOp.Name = "chkCallSysChngsOp";
            this.chkCallSysChngsOp.Size = new System.Drawing.Size(65, 17);
            this.chkCallSysChngsOp.TabIndex = 44;
            this.chkCallSysChngsOp.Text = "FO Calls";
            this.chkCallSysChngsOp.UseVisualStyleBackColor = true;
            // 
            // AircraftProfile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.grpbxAcftWts);
            this.Controls.Add(this.grpBoxAcftImg);
            this.Controls.Add(this.grpBoxAcftSys);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.grpBoxAcftData);
            this.Controls.Add(this.grpBoxAcftFlaps);
            this.Controls.Add(this.grpbxVirtualCoPilot);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "AircraftProfile";
            this.Text = "Aircraft Profile";
            this.Load += new System.EventHandler(this.AircraftProfile_Load);
            this.grpBoxAcftFlaps.ResumeLayout(false);
            this.grpBoxAcftFlaps.PerformLayout();
            this.grpBoxAcftData.ResumeLayout(false);
            this.grpBoxAcftData.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.grpBoxAcftSys.ResumeLayout(false);
            this.grpBoxAcftSys.PerformLayout();
            this.grpBoxAcftImg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pixBoxAcftImg)).EndInit();
            this.grpbxAcftWts.ResumeLayout(false);
            this.grpbxAcftWts.PerformLayout();
            this.grpbxVirtualCoPilot.ResumeLayout(false);
            this.grpbxVirtualCoPilot.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.CheckBox chkGPWSCp;
        private System.Windows.Forms.CheckBox chkEstPowerPreCp;
        private System.Windows.Forms.CheckBox chkBankAngleWarnCP;
        private System.Windows.Forms.CheckBox chkAltAlertCP;
        private System.Windows.Forms.GroupBox grpBoxAcftFlaps;
        private System.Windows.Forms.CheckBox chkFlaps50;
        private System.Windows.Forms.CheckBox chkFlaps45;
        private System.Windows.Forms.CheckBox chkFlaps40;
        private System.Windows.Forms.CheckBox chkFlaps20;
        private System.Windows.Forms.CheckBox chkFlaps4;
        private System.Windows.Forms.CheckBox chkFlaps35;
        private System.Windows.Forms.CheckBox chkFlaps30;
        private System.Windows.Forms.CheckBox chkFlaps25;
        private System.Windows.Forms.CheckBox chkFlaps15;
        private System.Windows.Forms.CheckBox chkFlaps10;
        private System.Windows.Forms.CheckBox chkFlaps5;
        private System.Windows.Forms.CheckBox chkFlaps3;
        private System.Windows.Forms.CheckBox chkFlaps2;
        private System.Windows.Forms.CheckBox chkFlaps1;
        private System.Windows.Forms.GroupBox grpBoxAcftData;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox cbTOLD;
        private System.Windows.Forms.ComboBox cbChkLst;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtAcftType;
        private System.Windows.Forms.TextBox txtAcftReg;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Button btnDelAcft;
        private System.Windows.Forms.Button btnSaveAcft;
        private System.Windows.Forms.Button btnSelAcft;
        private System.Windows.Forms.GroupBox grpBoxAcftSys;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.ComboBox cbAcftConfig;
        private System.Windows.Forms.CheckBox chkStallWarn;
        private System.Windows.Forms.CheckBox chkOvrSpdWarn;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox grpBoxAcftImg;
        private System.Windows.Forms.PictureBox pixBoxAcftImg;
        private System.Windows.Forms.Button btnSelAcftImg;
        private System.Windows.Forms.TextBox txtAcftImg;
        private System.Windows.Forms.GroupBox grpbxAcftWts;
        private System.Windows.Forms.TextBox txtMaxLndWt;
        private System.Windows.Forms.TextBox txtMaxPax;
        private System.Windows.Forms.TextBox txtMaxCargo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btnSelAicraftPOH;
        private System.Windows.Forms.TextBox txtPOHLocation;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtMaxZeroWt;
        private System.Windows.Forms.Button btnReadCfg;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtVleSpd;
        private System.Windows.Forms.TextBox txtVloSpd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox chkRaiseLndGearCp;
        private System.Windows.Forms.CheckBox chkGS25Cp;
        private System.Windows.Forms.CheckBox chkWarn250Cp;
        private System.Windows.Forms.CheckBox chkMngAltCp;
        private System.Windows.Forms.CheckBox chkSetHdg500Cp;
        private System.Windows.Forms.CheckBox chkAlt800Cp;
        private System.Windows.Forms.CheckBox chkSetAp1200Cp;
        private System.Windows.Forms.CheckBox chkResetAutoBrakesCp;
        private System.Windows.Forms.CheckBox chkResetVSCP;
        private System.Windows.Forms.CheckBox chkSetRwyApTuneILSCp;
        private System.Windows.Forms.CheckBox chkSetAutoBrakesMedCp;
        private System.Windows.Forms.CheckBox chkResetAPCp;
        private System.Windows.Forms.CheckBox chkMngAcftHdg;
        private System.Windows.Forms.CheckBox chkCallEightyKnotsCp;
        private System.Windows.Forms.CheckBox chkSetspeedCp;
        private System.Windows.Forms.CheckBox chkAutoStartChkLst;
        private System.Windows.Forms.CheckBox chkDiconnectAP;
        private System.Windows.Forms.CheckBox chkDisconnectAT;
        private System.Windows.Forms.CheckBox chkCallClbPwr;
        private System.Windows.Forms.CheckBox chkMngAcftLts;
        private System.Windows.Forms.CheckBox chkMngFlaps;
        private System.Windows.Forms.CheckBox chkVnav;
        private System.Windows.Forms.CheckBox chkLowLndGear;
        private System.Windows.Forms.CheckBox chkMngCmplxLhts;
        private System.Windows.Forms.CheckBox chkVrefWarn;
        private System.Windows.Forms.CheckBox chkEngageRevThrustCp;
        private System.Windows.Forms.CheckBox chkFuelSuppress;
        private System.Windows.Forms.CheckBox chkSuppressPayld;
        private System.Windows.Forms.CheckBox chkMngPassSigns;
        private System.Windows.Forms.CheckBox chkAcftSpdWarn;
        private System.Windows.Forms.CheckBox chkChklFlows;
        private System.Windows.Forms.CheckBox chkMngSpoiler;
        private System.Windows.Forms.GroupBox grpbxVirtualCoPilot;
        private System.Windows.Forms.CheckBox chkCallSysChngsOp;
    }
}
