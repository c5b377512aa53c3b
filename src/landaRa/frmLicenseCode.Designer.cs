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
            this.button2 = new System.Windows.Forms.Button();
            this.bRegister = new System.Windows.Forms.Button();
            this.tbLicenseKey = new System.Windows.Forms.TextBox();
            this.pBuy = new System.Windows.Forms.Panel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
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
            // button2
            // 
            this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button2.Location = new System.Drawing.Point(363, 156);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(122, 23);
            this.button2.TabIndex = 0;
            this.button2.Text = "Close";
            this.button2.UseVisualStyleBackColor = true;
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
            this.pBuy.Controls.Add(this.linkLabel1);
            this.pBuy.Controls.Add(this.lbBuy);
            this.pBuy.Location = new System.Drawing.Point(12, 12);
            this.pBuy.Name = "pBuy";
            this.pBuy.Size = new System.Drawing.Size(419, 17);
            this.pBuy.TabIndex = 16;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.linkLabel1.Location = new System.Drawing.Point(268, 0);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(148, 17);
            this.linkLabel1.TabIndex = 16;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "http://www.vendor.example";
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
            this.Controls.Add(this.button2);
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
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button bRegister;
        private System.Windows.Forms.TextBox tbLicenseKey;
        private System.Windows.Forms.Panel pBuy;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label lbBuy;
    }
}
