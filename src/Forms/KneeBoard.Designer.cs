namespace FlightSimFirstOfcV2.Forms
{
    partial class KneeBoard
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
            this.btnDeparture = new System.Windows.Forms.Button();
            this.btnArrival = new System.Windows.Forms.Button();
            this.webKneeBoard = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // btnDeparture
            // 
            this.btnDeparture.Location = new System.Drawing.Point(12, 8);
            this.btnDeparture.Name = "btnDeparture";
            this.btnDeparture.Size = new System.Drawing.Size(100, 23);
            this.btnDeparture.TabIndex = 0;
            this.btnDeparture.Text = "Departure";
            this.btnDeparture.UseVisualStyleBackColor = true;
            this.btnDeparture.Click += new System.EventHandler(this.btnDeparture_Click);
            // 
            // btnArrival
            // 
            this.btnArrival.Location = new System.Drawing.Point(118, 8);
            this.btnArrival.Name = "btnArrival";
            this.btnArrival.Size = new System.Drawing.Size(100, 23);
            this.btnArrival.TabIndex = 1;
            this.btnArrival.Text = "Arrival";
            this.btnArrival.UseVisualStyleBackColor = true;
            this.btnArrival.Click += new System.EventHandler(this.btnArrival_Click);
            // 
            // webKneeBoard
            // 
            this.webKneeBoard.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.webKneeBoard.Location = new System.Drawing.Point(0, 37);
            this.webKneeBoard.MinimumSize = new System.Drawing.Size(20, 20);
            this.webKneeBoard.Name = "webKneeBoard";
            this.webKneeBoard.Size = new System.Drawing.Size(800, 563);
            this.webKneeBoard.TabIndex = 2;
            // 
            // KneeBoard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.webKneeBoard);
            this.Controls.Add(this.btnArrival);
            this.Controls.Add(this.btnDeparture);
            this.Name = "KneeBoard";
            this.Text = "Kneeboard";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnDeparture;
        private System.Windows.Forms.Button btnArrival;
        private System.Windows.Forms.WebBrowser webKneeBoard;
    }
}
