namespace FlightSimFirstOfcV2.Forms
{
    partial class Checklist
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
            this.cbChkLst = new System.Windows.Forms.ComboBox();
            this.txtChkLst = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cbChkLst
            // 
            this.cbChkLst.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbChkLst.Location = new System.Drawing.Point(12, 12);
            this.cbChkLst.Name = "cbChkLst";
            this.cbChkLst.Size = new System.Drawing.Size(200, 21);
            this.cbChkLst.TabIndex = 0;
            this.cbChkLst.SelectedIndexChanged += new System.EventHandler(this.cbChkLst_SelectedIndexChanged);
            // 
            // txtChkLst
            // 
            this.txtChkLst.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChkLst.Location = new System.Drawing.Point(12, 39);
            this.txtChkLst.Multiline = true;
            this.txtChkLst.Name = "txtChkLst";
            this.txtChkLst.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChkLst.Size = new System.Drawing.Size(460, 380);
            this.txtChkLst.TabIndex = 1;
            this.txtChkLst.WordWrap = false;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(316, 427);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.Location = new System.Drawing.Point(397, 427);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // Checklist
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 462);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtChkLst);
            this.Controls.Add(this.cbChkLst);
            this.Name = "Checklist";
            this.Text = "Checklist Profiles";
            this.Load += new System.EventHandler(this.Checklist_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox cbChkLst;
        private System.Windows.Forms.TextBox txtChkLst;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnDelete;
    }
}
