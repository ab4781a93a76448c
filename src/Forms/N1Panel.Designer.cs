namespace FlightSimFirstOfcV2.Forms
{
    partial class N1Panel
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(N1Panel));
            this.btnN1 = new System.Windows.Forms.Button();
            this.txtN1Value = new System.Windows.Forms.TextBox();
            this.btnMinN1Value = new System.Windows.Forms.Button();
            this.btnPlusN1Value = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnN1
            // 
            this.btnN1.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.btnN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnN1.ForeColor = System.Drawing.Color.White;
            this.btnN1.Location = new System.Drawing.Point(24, 39);
            this.btnN1.Name = "btnN1";
            this.btnN1.Size = new System.Drawing.Size(114, 54);
            this.btnN1.TabIndex = 0;
            this.btnN1.Text = "N1";
            this.btnN1.UseVisualStyleBackColor = false;
            this.btnN1.Click += new System.EventHandler(this.btnN1_Click);
            // 
            // txtN1Value
            // 
            this.txtN1Value.BackColor = System.Drawing.Color.Black;
            this.txtN1Value.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtN1Value.ForeColor = System.Drawing.Color.LimeGreen;
            this.txtN1Value.Location = new System.Drawing.Point(61, 12);
            this.txtN1Value.Name = "txtN1Value";
            this.txtN1Value.ReadOnly = true;
            this.txtN1Value.Size = new System.Drawing.Size(40, 20);
            this.txtN1Value.TabIndex = 1;
            this.txtN1Value.Text = "75";
            this.txtN1Value.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnMinN1Value
            // 
            this.btnMinN1Value.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.btnMinN1Value.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMinN1Value.ForeColor = System.Drawing.Color.White;
            this.btnMinN1Value.Location = new System.Drawing.Point(24, 10);
            this.btnMinN1Value.Name = "btnMinN1Value";
            this.btnMinN1Value.Size = new System.Drawing.Size(31, 23);
            this.btnMinN1Value.TabIndex = 2;
            this.btnMinN1Value.Text = "-";
            this.btnMinN1Value.UseVisualStyleBackColor = false;
            this.btnMinN1Value.Click += new System.EventHandler(this.btnMinN1Value_Click);
            // 
            // btnPlusN1Value
            // 
            this.btnPlusN1Value.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.btnPlusN1Value.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPlusN1Value.ForeColor = System.Drawing.Color.White;
            this.btnPlusN1Value.Location = new System.Drawing.Point(107, 10);
            this.btnPlusN1Value.Name = "btnPlusN1Value";
            this.btnPlusN1Value.Size = new System.Drawing.Size(31, 23);
            this.btnPlusN1Value.TabIndex = 3;
            this.btnPlusN1Value.Text = "+";
            this.btnPlusN1Value.UseVisualStyleBackColor = false;
            this.btnPlusN1Value.Click += new System.EventHandler(this.btnPlusN1Value_Click);
            // 
            // N1Panel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlDark;
            this.ClientSize = new System.Drawing.Size(164, 111);
            this.Controls.Add(this.btnPlusN1Value);
            this.Controls.Add(this.btnMinN1Value);
            this.Controls.Add(this.txtN1Value);
            this.Controls.Add(this.btnN1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "N1Panel";
            this.Text = "N1Panel";
            this.Load += new System.EventHandler(this.N1Panel_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnN1;
        private System.Windows.Forms.TextBox txtN1Value;
        private System.Windows.Forms.Button btnMinN1Value;
        private System.Windows.Forms.Button btnPlusN1Value;
    }
}
