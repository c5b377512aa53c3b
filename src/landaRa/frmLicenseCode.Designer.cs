namespace LandaRa
{
    partial class frmLicenseCode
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
            this.lblLicenseCode = new System.Windows.Forms.Label();
            this.tbInnerCode = new System.Windows.Forms.TextBox();
            this.lblInnerCode = new System.Windows.Forms.Label();
            this.bClose = new System.Windows.Forms.Button();
            this.bRegister = new System.Windows.Forms.Button();
            this.tbLicenseKey = new System.Windows.Forms.TextBox();
            this.pBuy = new System.Windows.Forms.Panel();
            this.lnkSite = new System.Windows.Forms.LinkLabel();
            this.lbBuy = new System.Windows.Forms.Label();
            this.pBuy.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblLicenseCode
            // 
            this.lblLicenseCode.AutoSize = true;
            this.lblLicenseCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblLicenseCode.Location = new System.Drawing.Point(17, 97);
            this.lblLicenseCode.Name = "lblLicenseCode";
            this.lblLicenseCode.Size = new System.Drawing.Size(174, 17);
            this.lblLicenseCode.TabIndex = 12;
            this.lblLicenseCode.Text = "Enter received license key";
            // 
            // tbInnerCode
            // 
            this.tbInnerCode.Location = new System.Drawing.Point(20, 64);
            this.tbInnerCode.Name = "tbInnerCode";
            this.tbInnerCode.ReadOnly = true;
            this.tbInnerCode.Size = new System.Drawing.Size(465, 20);
            this.tbInnerCode.TabIndex = 2;
            // 
            // lblInnerCode
            // 
            this.lblInnerCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblInnerCode.Location = new System.Drawing.Point(17, 41);
            this.lblInnerCode.Name = "lblInnerCode";
            this.lblInnerCode.Size = new System.Drawing.Size(386, 20);
            this.lblInnerCode.TabIndex = 10;
            this.lblInnerCode.Text = "Send Order ID with this code to support@vendor.example";
            // 
            // bClose
            // 
            this.bClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bClose.Location = new System.Drawing.Point(363, 156);
            this.bClose.Name = "bClose";
            this.bClose.Size = new System.Drawing.Size(122, 23);
            this.bClose.TabIndex = 0;
            this.bClose.Text = "Close";
            this.bClose.UseVisualStyleBackColor = true;
            // 
            // bRegister
            // 
            this.bRegister.Location = new System.Drawing.Point(235, 156);
            this.bRegister.Name = "bRegister";
            this.bRegister.Size = new System.Drawing.Size(122, 23);
            this.bRegister.TabIndex = 3;
            this.bRegister.Text = "OK";
            this.bRegister.UseVisualStyleBackColor = true;
            this.bRegister.Click += new System.EventHandler(this.bRegister_Click);
            // 
            // tbLicenseKey
            // 
            this.tbLicenseKey.Location = new System.Drawing.Point(20, 118);
            this.tbLicenseKey.Name = "tbLicenseKey";
            this.tbLicenseKey.Size = new System.Drawing.Size(465, 20);
            this.tbLicenseKey.TabIndex = 15;
            // 
            // pBuy
            // 
            this.pBuy.Controls.Add(this.lnkSite);
            this.pBuy.Controls.Add(this.lbBuy);
            this.pBuy.Location = new System.Drawing.Point(12, 12);
            this.pBuy.Name = "pBuy";
            this.pBuy.Size = new System.Drawing.Size(419, 17);
            this.pBuy.TabIndex = 16;
            // 
            // lnkSite
            // 
            this.lnkSite.AutoSize = true;
            this.lnkSite.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lnkSite.Location = new System.Drawing.Point(268, 0);
            this.lnkSite.Name = "lnkSite";
            this.lnkSite.Size = new System.Drawing.Size(148, 17);
            this.lnkSite.TabIndex = 16;
            this.lnkSite.TabStop = true;
            this.lnkSite.Text = "http://www.vendor.example";
            // 
            // lbBuy
            // 
            this.lbBuy.AutoSize = true;
            this.lbBuy.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lbBuy.Location = new System.Drawing.Point(3, 0);
            this.lbBuy.Name = "lbBuy";
            this.lbBuy.Size = new System.Drawing.Size(216, 17);
            this.lbBuy.TabIndex = 15;
            this.lbBuy.Text = "Visit our site and buy the license ";
            // 
            // frmLicenseCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(497, 191);
            this.Controls.Add(this.pBuy);
            this.Controls.Add(this.tbLicenseKey);
            this.Controls.Add(this.bClose);
            this.Controls.Add(this.bRegister);
            this.Controls.Add(this.lblLicenseCode);
            this.Controls.Add(this.tbInnerCode);
            this.Controls.Add(this.lblInnerCode);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLicenseCode";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "License Code";
            this.Load += new System.EventHandler(this.frmLicenseCode_Load);
            this.pBuy.ResumeLayout(false);
            this.pBuy.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblLicenseCode;
        private System.Windows.Forms.TextBox tbInnerCode;
        private System.Windows.Forms.Label lblInnerCode;
        private System.Windows.Forms.Button bClose;
        private System.Windows.Forms.Button bRegister;
        private System.Windows.Forms.TextBox tbLicenseKey;
        private System.Windows.Forms.Panel pBuy;
        private System.Windows.Forms.LinkLabel lnkSite;
        private System.Windows.Forms.Label lbBuy;
    }
}
