namespace LandaRa
{
    partial class frmLicenseManager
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
            this.lblKey = new System.Windows.Forms.Label();
            this.tbKey = new System.Windows.Forms.TextBox();
            this.bBuy = new System.Windows.Forms.Button();
            this.bTrial = new System.Windows.Forms.Button();
            this.bSupport = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblKey
            // 
            this.lblKey.AutoSize = true;
            this.lblKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblKey.Location = new System.Drawing.Point(17, 15);
            this.lblKey.Name = "lblKey";
            this.lblKey.Size = new System.Drawing.Size(92, 17);
            this.lblKey.TabIndex = 4;
            this.lblKey.Text = "Received key";
            // 
            // tbKey
            // 
            this.tbKey.Location = new System.Drawing.Point(20, 37);
            this.tbKey.Name = "tbKey";
            this.tbKey.ReadOnly = true;
            this.tbKey.Size = new System.Drawing.Size(380, 20);
            this.tbKey.TabIndex = 3;
            // 
            // bBuy
            // 
            this.bBuy.Location = new System.Drawing.Point(20, 72);
            this.bBuy.Name = "bBuy";
            this.bBuy.Size = new System.Drawing.Size(122, 23);
            this.bBuy.TabIndex = 0;
            this.bBuy.Text = "Buy License";
            this.bBuy.UseVisualStyleBackColor = true;
            this.bBuy.Click += new System.EventHandler(this.bBuy_Click);
            // 
            // bTrial
            // 
            this.bTrial.Location = new System.Drawing.Point(149, 72);
            this.bTrial.Name = "bTrial";
            this.bTrial.Size = new System.Drawing.Size(122, 23);
            this.bTrial.TabIndex = 1;
            this.bTrial.Text = "Extend Trial";
            this.bTrial.UseVisualStyleBackColor = true;
            this.bTrial.Click += new System.EventHandler(this.bTrial_Click);
            // 
            // bSupport
            // 
            this.bSupport.Location = new System.Drawing.Point(278, 72);
            this.bSupport.Name = "bSupport";
            this.bSupport.Size = new System.Drawing.Size(122, 23);
            this.bSupport.TabIndex = 2;
            this.bSupport.Text = "Support Agreement";
            this.bSupport.UseVisualStyleBackColor = true;
            this.bSupport.Click += new System.EventHandler(this.bSupport_Click);
            // 
            // frmLicenseManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(420, 110);
            this.Controls.Add(this.bSupport);
            this.Controls.Add(this.bTrial);
            this.Controls.Add(this.bBuy);
            this.Controls.Add(this.tbKey);
            this.Controls.Add(this.lblKey);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmLicenseManager";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "License Manager";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblKey;
        private System.Windows.Forms.TextBox tbKey;
        private System.Windows.Forms.Button bBuy;
        private System.Windows.Forms.Button bTrial;
        private System.Windows.Forms.Button bSupport;
    }
}
