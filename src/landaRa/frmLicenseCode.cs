/*
 * Builds a request code for a trial extension, license or support key and collects the key the
 * user types back. The constructor relabels the form for the request type. Load passes the
 * processed secret to the utilities object through SetCode, then has GenerateKey turn a
 * pipe-joined command into the shown code. Callers read Key after the dialog closes with
 * DialogResult.OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using LorlevoServerUtilities;

namespace LandaRa
{
    public enum LicenseRequest
    {
        Trial,
        License,
        Support
    }


    public partial class frmLicenseCode : Form
    {

        private ProductInfo mProduct;
        private LicenseRequest mRequestType;
        /// <summary>
        /// Stays empty unless OK is clicked; bClose only sets DialogResult.Cancel and never writes
        /// it.
        /// </summary>
        private string mKey = "";
        public string Key { get { return mKey; } }
        private byte[] mSecret;

        public frmLicenseCode(ProductInfo prod,LicenseRequest reqType,byte[] secret)
        {
            mSecret = secret;
            mProduct = prod;
            InitializeComponent();
            mRequestType = reqType;
            // License keeps the designer text; Trial also hides the buy panel.
            switch (reqType)
            {
                case LicenseRequest.Trial:
                    this.Text = "Trial Extension";
                    pBuy.Visible = false;
                    lblInnerCode.Text = "Send this code to support@vendor.example";
                    lblLicenseCode.Text = "Enter received trial extension code";
                    bRegister.Text = "Extend Trial";
                    break;
                case LicenseRequest.Support:
                    this.Text = "Support Agreement";
                    lbBuy.Text = "Visit our site and buy support agreement";
                    lblInnerCode.Text = "Send this code to support@vendor.example";
                    lblLicenseCode.Text = "Enter received support key";
                    break;
            }
        }

        private void frmLicenseCode_Load(object sender, EventArgs e)
        {
            Lorlevo.Helper.Crypto crypto = new Lorlevo.Helper.Crypto();
            // The secret bytes are read as ASCII text before the helper processes them, so the
            // array must not be null.
            string sec = crypto.EncryptedString(System.Text.Encoding.ASCII.GetString(mSecret));
            
            LorlevoUtilities utility = new LorlevoUtilities();
            utility.SetCode(sec);     

            string type="";
            switch (mRequestType)
            {
                    case LicenseRequest.License:
                            type="L";
                    break;
                    case LicenseRequest.Support:
                        // Support sends SD for subscription products and SS for any other license
                        // type.
                        if (mProduct.LicenseType == LorlevoLicType.Subscription)
                            type = "SD";
                        else
                            type = "SS";
                        break;
                    case LicenseRequest.Trial:
                        type = "T";
                    break;

            }

            
                // Dashes in the product ID and dots in the version become L; e.g. product AB-12,
                // version 2.1, trial request, domain corp, machine PC1 gives ABL12|2L1|T|corp|PC1.
                string strCommand = mProduct.ProductID.Replace("-", "L") + "|" + mProduct.VersionID.Replace(".", "L") + "|" + type + "|" + System.Net.NetworkInformation.IPGlobalProperties.GetIPGlobalProperties().DomainName + "|" + Environment.MachineName;
                tbInnerCode.Text = utility.GenerateKey(strCommand);
        }

        private void bRegister_Click(object sender, EventArgs e)
        {
            // The key is taken exactly as typed, with no validation or trimming.
            mKey = tbLicenseKey.Text;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
