namespace FlightSimFirstOfcV2.Forms
{
    partial class MxFailurePnl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MxFailurePnl));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnFailVSI = new System.Windows.Forms.Button();
            this.btnFailXpndr = new System.Windows.Forms.Button();
            this.btnFailCompass = new System.Windows.Forms.Button();
            this.btnFailNavRadios = new System.Windows.Forms.Button();
            this.btnFailCommRadios = new System.Windows.Forms.Button();
            this.btnFailAttitudeInd = new System.Windows.Forms.Button();
            this.btnFailAltimeter = new System.Windows.Forms.Button();
            this.btnFailAdf = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnFailEngAntiIce = new System.Windows.Forms.Button();
            this.btnFailFltDir = new System.Windows.Forms.Button();
            this.btnFailBrakes = new System.Windows.Forms.Button();
            this.btnFailMstAp = new System.Windows.Forms.Button();
            this.btnFailAutoThrottle = new System.Windows.Forms.Button();
            this.btnFailRevThrst = new System.Windows.Forms.Button();
            this.btnFailYawDmp = new System.Windows.Forms.Button();
            this.btnFailPitotHeat = new System.Windows.Forms.Button();
            this.btnFailLndGear = new System.Windows.Forms.Button();
            this.btnFailSpoiler = new System.Windows.Forms.Button();
            this.btnFailFlaps = new System.Windows.Forms.Button();
            this.btnFailEng = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnClearFail = new System.Windows.Forms.Button();
            this.btnRandomFail = new System.Windows.Forms.Button();
            this.timerMxPnl = new System.Windows.Forms.Timer(this.components);
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnFailVSI);
            this.groupBox1.Controls.Add(this.btnFailXpndr);
            this.groupBox1.Controls.Add(this.btnFailCompass);
            this.groupBox1.Controls.Add(this.btnFailNavRadios);
            this.groupBox1.Controls.Add(this.btnFailCommRadios);
            this.groupBox1.Controls.Add(this.btnFailAttitudeInd);
            this.groupBox1.Controls.Add(this.btnFailAltimeter);
            this.groupBox1.Controls.Add(this.btnFailAdf);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(760, 226);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Instrumentation Failures";
            // 
            // btnFailVSI
            // 
            this.btnFailVSI.BackColor = System.Drawing.Color.GreenYellow;
            this.btnFailVSI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFailVSI.Location = new System.Drawing.Point(570, 19);
            this.btnFailVSI.Name = "btnFailVSI";
            this.btnFailVSI.Size = new System.Drawing.Size(182, 61);
            this.btnFailVSI.TabIndex = 9;
            this.btnFailVSI.Text = "Vertical Speed Indicator";
            this.btnFailVSI.UseVisualStyleBackColor = false;
            this.btnFailVSI.Click += new System.EventHandler(this.btnFailVSI_Click);
            // 
            // btnFailXpndr
            // 
            this.btnFailXpndr.BackColor = System.Drawing.Color.GreenYellow;
            this.btnFailXpndr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFailXpndr.Location = new System.Drawing.Point(570, 86);
            this.btnFailXpndr.Name = "btnFailXpndr";
            this.btnFailXpndr.Size = new System.Drawing.Size(182, 61);
            this.btnFailXpndr.TabIndex = 8;
            this.btnFailXpndr.Text = "Transponder";
            this.btnFailXpndr.UseVisualStyleBackColor = false;
            this.btnFailXpndr.Click += new System.EventHandler(this.btnFailXpndr_Click);
            // 
            // btnFailCompass
            // 
            this.btnFailCompass.BackColor = System.Drawing.Color.GreenYellow;
            this.btnFailCompass.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFailCompass.Location = new System.Drawing.Point(382, 86);
            this.btnFailCompass.Name = "btnFailCompass";
            this.btnFailCompass.Size = new System.Drawing.Size(182, 61);
            this.btnFailCompass.TabIndex = 6;
            this.btnFailCompass.Text = "Compass";
            this.btnFailCompass.UseVisualStyleBackColor = false;
            this.btnFailCompass.Click += new System.EventHandler(this.btnFailCompass_Click);
            // 
            // btnFailNavRadios
            // 
            this.btnFailNavRadios.BackColor = System.Drawing.Color.GreenYellow;
            this.btnFailNavRadios.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFailNavRadios.Location = new System.Drawing.Point(194, 86);
            this.btnFailNavRadios.Name = "btnFailNavRadios";
            this.btnFailNavRadios.Size = new System.Drawing.Size(182, 61);
            this.btnFailNavRadios.TabIndex = 5;
            this.btnFailNavRadios.Text = "Nav Radios";
            this.btnFailNavRadios.UseVisualStyleBackColor = false;
            this.btnFailNavRadios.Click += new System.EventHandler(this.btnFailNavRadios_Click);
            // 
            // btnFailCommRadios
            // 
            this.btnFailCommRadios.BackColor = System.Drawing.Color.GreenYellow;
            this.btnFailCommRadios.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFailCommRadios.Location = new System.Drawing.Point(6, 86);
            this.btnFailCommRadios.Name = "btnFailCommRadios";
            this.btnFailCommRadios.Size = new System.Drawing.Size(182, 61);
            this.btnFailCommRadios.TabIndex = 4;
            this.btnFailCommRadios.Text = "Comm Radios";
            this.btnFailCommRadios.UseVisualStyleBackColor = false;
            this.btnFailCommRadios.Click += new System.EventHandler(this.btnFailCommRadios_Click);
            // 
            // btnFailAttitudeInd
            // 
            this.btnFailAttitudeInd.BackColor = System.Drawing.Color.GreenYellow;
            this.btnFailAttitudeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFailAttitudeInd.Location = new System.Drawing.Point(382, 19);
            this.btnFailAttitudeInd.Name = "btnFailAttitudeInd";
            this.btnFailAttitudeInd.Size = new System.Drawing.Size(182, 61);
            this.btnFailAttitudeInd.TabIndex = 2;
            this.btnFailAttitudeInd.Text = "Attitude Indicator";
            this.btnFailAttitudeInd.UseVisualStyleBackColor = false;
            this.btnFailAttitudeInd.Click += new System.EventHandler(this.btnFailAttitudeInd_Click);
            // 
            // btnFailAltimeter
            // 
            this.btnFailAltimeter.BackColor = System.Drawing.Color.GreenYellow;
            this.btnFailAltimeter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFailAltimeter.Location = new System.Drawing.Point(194, 19);
            this.btnFailAltimeter.Name = "btnFailAltimeter";
            this.btnFailAltimeter.Size = new System.Drawing.Size(182, 61);
            this.btnFailAltimeter.TabIndex = 1;
            this.btnFailAltimeter.Text = "Altimeter";
            this.btnFailAltimeter.UseVisualStyleBackColor = false;
            this.btnFailAltimeter.Click += new System.EventHandler(this.btnFailAltimeter_Click);
            // 
            // btnFailAdf
            // 
            this.btnFailAdf.BackColor = System.Drawing.Color.GreenYellow;
            this.btnFailAdf.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFailAdf.Location = new System.Drawing.Point(6, 19);
            this.btnFailAdf.Name = "btnFailAdf";
            this.btnFailAdf.Size = new System.Drawing.Size(182, 61);
            this.btnFailAdf.TabIndex = 0;
            this.btnFailAdf.Text = "ADF Radio";
            this.btnFailAdf.UseVisualStyleBackColor = false;
            this.btnFailAdf.Click += new System.EventHandler(this.btnFailAdf_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnFailEngAntiIce);
            this.groupBox2.Controls.Add(this.btnFailFltDir);
            this.groupBox2.Controls.Add(this.btnFailBrakes);
            this.groupBox2.Controls.Add(this.btnFailMstAp);
            this.groupBox2.Controls.Add(this.btnFailAutoThrottle);
            this.groupBox2.Controls.Add(this.btnFailRevThrst);
            this.groupBox2.Controls.Add(this.btnFailYawDmp);
            this.groupBox2.Controls.Add(this.btnFailPitotHeat);
            this.groupBox2.Controls.Add(this.btnFailLndGear);
            this.groupBox2.Controls.Add(this.btnFailSpoiler);
            this.groupBox2.Controls.Add(this.btnFailFlaps);
            this.groupBox2.Controls.Add(this.btnFailEng);
            this.groupBox2.Location = new System.Drawing.Point(12, 244);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(760, 226);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "System Failures";
            // 
            // btnFailEngAntiIce
            // 
            this.btnFailEngAntiIce.BackColor = System.Drawing.Color.GreenYellow;
            this.btnFailEngAntiIce.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFailEngAntiIce.Location = new System.Drawing.Point(382, 153);
            this.btnFailEngAntiIce.Name = "btnFailEngAntiIce";
            this.btnFailEngAntiIce.Size = new System.Drawing.Size(182, 61);
            this.btnFailEngAntiIce.TabIndex = 20;
            this.btnFailEngAntiIce.Text = "Engine Anti-Ice";
            this.btnFailEngAntiIce.UseVisualStyleBackColor = false;
            this.btnFailEngAntiIce.Click += new System.EventHandler(this.btnFailEngAntiIce_Click);
            // 
            // btnFailFltDir
            // 
            this.btnFailFltDir.BackColor = System.Drawing.Color.GreenYellow;
            this.btnFailFltDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFailFltDir.Location = new System.Drawing.Point(194, 153);
            this.btnFailFltDir.Name = "btnFailFltDir";
            this.btnFailFltDir.Size = new System.Drawing.Size(182, 61);
            this.btnFailFltDir.TabIndex = 19;
            this.btnFailFltDir.Text = "Flight Director";
            this.btnFailFltDir.UseVisualStyleBackColor = false;
            this.btnFailFltDir.Click += new System.EventHandler(this.btnFailFltDir_Click);
            // 
            // btnFailBrakes
            // 
            this.btnFailBrakes.BackColor = System.Drawing.Color.GreenYellow;
            this.btnFailBrakes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFailBrakes.Location = new System.Drawing.Point(572, 153);
            this.btnFailBrakes.Name = "btnFailBrakes";
            this.btnFailBrakes.Size = new System.Drawing.Size(182, 61);
            this.btnFailBrakes.TabIndex = 7;
            this.btnFailBrakes.Text = "Brakes";
            this.btnFailBrakes.UseVisualStyleBackColor = false;
            this.btnFailBrakes.Click += new System.EventHandler(this.btnFailBrakes_Click);
            // 
            // btnFailMstAp
            // 
            this.btnFailMstAp.BackColor = System.Drawing.Color.GreenYellow;
            this.btnFailMstAp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFailMstAp.Location = new System.Drawing.Point(6, 153);
            this.btnFailMstAp.Name = "btnFailMstAp";
            this.btnFailMstAp.Size = new System.Drawing.Size(182, 61);
            this.btnFailMstAp.TabIndex = 18;
            this.btnFailMstAp.Text = "Auto Pilot";
            this.btnFailMstAp.UseVisualStyleBackColor = false;
            this.btnFailMstAp.Click += new System.EventHandler(this.btnFailMstAp_Click);
            // 
            // btnFailAutoThrottle
            // 
            this.btnFailAutoThrottle.BackColor = System.Drawing.Color.GreenYellow;
            this.btnFailAutoThrottle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFailAutoThrottle.Location = new System.Drawing.Point(570, 86);
            this.btnFailAutoThrottle.Name = "btnFailAutoThrottle";
            this.btnFailAutoThrottle.Size = new System.Drawing.Size(182, 61);
            this.btnFailAutoThrottle.TabIndex = 17;
            this.btnFailAutoThrottle.Text = "Auto Throttle";
            this.btnFailAutoThrottle.UseVisualStyleBackColor = false;
            this.btnFailAutoThrottle.Click += new System.EventHandler(this.btnFailAutoThrottle_Click);
            // 
            // btnFailRevThrst
            // 
            this.btnFailRevThrst.BackColor = System.Drawing.Color.GreenYellow;
            this.btnFailRevThrst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFailRevThrst.Location = new System.Drawing.Point(382, 86);
            this.btnFailRevThrst.Name = "btnFailRevThrst";
            this.btnFailRevThrst.Size = new System.Drawing.Size(182, 61);
            this.btnFailRevThrst.TabIndex = 16;
            this.btnFailRevThrst.Text = "Rev Thrusters";
            this.btnFailRevThrst.UseVisualStyleBackColor = false;
            this.btnFailRevThrst.Click += new System.EventHandler(this.btnFailRevThrst_Click);
            // 
            // btnFailYawDmp
            // 
            this.btnFailYawDmp.BackColor = System.Drawing.Color.GreenYellow;
            this.btnFailYawDmp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFailYawDmp.Location = new System.Drawing.Point(194, 86);
            this.btnFailYawDmp.Name = "btnFailYawDmp";
            this.btnFailYawDmp.Size = new System.Drawing.Size(182, 61);
            this.btnFailYawDmp.TabIndex = 15;
            this.btnFailYawDmp.Text = "Yaw Damp";
            this.btnFailYawDmp.UseVisualStyleBackColor = false;
            this.btnFailYawDmp.Click += new System.EventHandler(this.btnFailYawDmp_Click);
            // 
            // btnFailPitotHeat
            // 
            this.btnFailPitotHeat.BackColor = System.Drawing.Color.GreenYellow;
            this.btnFailPitotHeat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFailPitotHeat.Location = new System.Drawing.Point(6, 86);
            this.btnFailPitotHeat.Name = "btnFailPitotHeat";
            this.btnFailPitotHeat.Size = new System.Drawing.Size(182, 61);
            this.btnFailPitotHeat.TabIndex = 14;
            this.btnFailPitotHeat.Text = "Pitot Heat";
            this.btnFailPitotHeat.UseVisualStyleBackColor = false;
            this.btnFailPitotHeat.Click += new System.EventHandler(this.btnFailPitotHeat_Click);
            // 
            // btnFailLndGear
            // 
            this.btnFailLndGear.BackColor = System.Drawing.Color.GreenYellow;
            this.btnFailLndGear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFailLndGear.Location = new System.Drawing.Point(570, 19);
            this.btnFailLndGear.Name = "btnFailLndGear";
            this.btnFailLndGear.Size = new System.Drawing.Size(182, 61);
            this.btnFailLndGear.TabIndex = 13;
            this.btnFailLndGear.Text = "Landing Gear";
            this.btnFailLndGear.UseVisualStyleBackColor = false;
            this.btnFailLndGear.Click += new System.EventHandler(this.btnFailLndGear_Click);
            // 
            // btnFailSpoiler
            // 
            this.btnFailSpoiler.BackColor = System.Drawing.Color.GreenYellow;
            this.btnFailSpoiler.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFailSpoiler.Location = new System.Drawing.Point(382, 19);
            this.btnFailSpoiler.Name = "btnFailSpoiler";
            this.btnFailSpoiler.Size = new System.Drawing.Size(182, 61);
            this.btnFailSpoiler.TabIndex = 12;
            this.btnFailSpoiler.Text = "Spoiler";
            this.btnFailSpoiler.UseVisualStyleBackColor = false;
            this.btnFailSpoiler.Click += new System.EventHandler(this.btnFailSpoiler_Click);
            // 
            // btnFailFlaps
            // 
            this.btnFailFlaps.BackColor = System.Drawing.Color.GreenYellow;
            this.btnFailFlaps.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFailFlaps.Location = new System.Drawing.Point(194, 19);
            this.btnFailFlaps.Name = "btnFailFlaps";
            this.btnFailFlaps.Size = new System.Drawing.Size(182, 61);
            this.btnFailFlaps.TabIndex = 11;
            this.btnFailFlaps.Text = "Flaps";
            this.btnFailFlaps.UseVisualStyleBackColor = false;
            this.btnFailFlaps.Click += new System.EventHandler(this.btnFailFlaps_Click);
            // 
            // btnFailEng
            // 
            this.btnFailEng.BackColor = System.Drawing.Color.GreenYellow;
            this.btnFailEng.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFailEng.Location = new System.Drawing.Point(6, 19);
            this.btnFailEng.Name = "btnFailEng";
            this.btnFailEng.Size = new System.Drawing.Size(182, 61);
            this.btnFailEng.TabIndex = 10;
            this.btnFailEng.Text = "Engine";
            this.btnFailEng.UseVisualStyleBackColor = false;
            this.btnFailEng.Click += new System.EventHandler(this.btnFailEng_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnClearFail);
            this.groupBox3.Controls.Add(this.btnRandomFail);
            this.groupBox3.Location = new System.Drawing.Point(12, 476);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(760, 83);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Options";
            // 
            // btnClearFail
            // 
            this.btnClearFail.Location = new System.Drawing.Point(382, 16);
            this.btnClearFail.Name = "btnClearFail";
            this.btnClearFail.Size = new System.Drawing.Size(370, 61);
            this.btnClearFail.TabIndex = 20;
            this.btnClearFail.Text = "Clear Failures";
            this.btnClearFail.UseVisualStyleBackColor = true;
            this.btnClearFail.Click += new System.EventHandler(this.btnClearFail_Click);
            // 
            // btnRandomFail
            // 
            this.btnRandomFail.Location = new System.Drawing.Point(6, 16);
            this.btnRandomFail.Name = "btnRandomFail";
            this.btnRandomFail.Size = new System.Drawing.Size(370, 61);
            this.btnRandomFail.TabIndex = 19;
            this.btnRandomFail.Text = "Random Failure";
            this.btnRandomFail.UseVisualStyleBackColor = true;
            this.btnRandomFail.Click += new System.EventHandler(this.btnRandomFail_Click);
            // 
            // timerMxPnl
            // 
            this.timerMxPnl.Tick += new System.EventHandler(this.timerMxPnl_Tick);
            // 
            // MxFailurePnl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "MxFailurePnl";
            this.Text = "Aircraft Failure Panel";
            this.Load += new System.EventHandler(this.MxFailurePnl_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnFailVSI;
        private System.Windows.Forms.Button btnFailXpndr;
        private System.Windows.Forms.Button btnFailCompass;
        private System.Windows.Forms.Button btnFailNavRadios;
        private System.Windows.Forms.Button btnFailCommRadios;
        private System.Windows.Forms.Button btnFailAttitudeInd;
        private System.Windows.Forms.Button btnFailAltimeter;
        private System.Windows.Forms.Button btnFailAdf;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnFailBrakes;
        private System.Windows.Forms.Button btnFailEngAntiIce;
        private System.Windows.Forms.Button btnFailFltDir;
        private System.Windows.Forms.Button btnFailMstAp;
        private System.Windows.Forms.Button btnFailAutoThrottle;
        private System.Windows.Forms.Button btnFailRevThrst;
        private System.Windows.Forms.Button btnFailYawDmp;
        private System.Windows.Forms.Button btnFailPitotHeat;
        private System.Windows.Forms.Button btnFailLndGear;
        private System.Windows.Forms.Button btnFailSpoiler;
        private System.Windows.Forms.Button btnFailFlaps;
        private System.Windows.Forms.Button btnFailEng;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button btnClearFail;
        private System.Windows.Forms.Button btnRandomFail;
        private System.Windows.Forms.Timer timerMxPnl;
    }
}
