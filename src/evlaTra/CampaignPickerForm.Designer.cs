namespace evlaTra
{
    partial class CampaignPickerForm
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
            listBoxCampaigns = new System.Windows.Forms.ListBox();
            labelHint = new System.Windows.Forms.Label();
            buttonChoose = new System.Windows.Forms.Button();
            buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // listBoxCampaigns
            // 
            listBoxCampaigns.Dock = System.Windows.Forms.DockStyle.Bottom;
            listBoxCampaigns.FormattingEnabled = true;
            listBoxCampaigns.Items.AddRange(new object[] {
            "aãFactrBrand0"});
            listBoxCampaigns.Location = new System.Drawing.Point(0, 44);
            listBoxCampaigns.Name = "listBoxCampaigns";
            listBoxCampaigns.Size = new System.Drawing.Size(505, 225);
            listBoxCampaigns.TabIndex = 0;
            listBoxCampaigns.DoubleClick += new System.EventHandler(this.listBoxCampaigns_DoubleClick);
            // 
            // labelHint
            // 
            labelHint.AutoSize = true;
            labelHint.Location = new System.Drawing.Point(12, 18);
            labelHint.Name = "labelHint";
            labelHint.Size = new System.Drawing.Size(310, 13);
            labelHint.TabIndex = 3;
            labelHint.Text = "Separate different nodes using two colons (i.e. category::regular::name)";
            // 
            // buttonChoose
            // 
            buttonChoose.DialogResult = System.Windows.Forms.DialogResult.OK;
            buttonChoose.Location = new System.Drawing.Point(407, 12);
            buttonChoose.Name = "buttonChoose";
            buttonChoose.Size = new System.Drawing.Size(86, 25);
            buttonChoose.TabIndex = 2;
            buttonChoose.Text = "Choose";
            buttonChoose.UseVisualStyleBackColor = true;
            buttonChoose.Click += new System.EventHandler(this.buttonChoose_Click);
            // 
            // buttonCancel
            // 
            buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            buttonCancel.Location = new System.Drawing.Point(325, 12);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new System.Drawing.Size(76, 25);
            buttonCancel.TabIndex = 1;
            buttonCancel.Text = "Cancel";
            buttonCancel.UseVisualStyleBackColor = true;
            buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // CampaignPickerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(505, 269);
            this.Controls.Add(labelHint);
            this.Controls.Add(buttonChoose);
            this.Controls.Add(buttonCancel);
            this.Controls.Add(listBoxCampaigns);
            this.Name = "CampaignPickerForm";
            this.Text = "Select Parent In ";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListBox listBoxCampaigns;
        private System.Windows.Forms.Label labelHint;
        private System.Windows.Forms.Button buttonChoose;
        private System.Windows.Forms.Button buttonCancel;
    }
}
