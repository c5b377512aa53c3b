/*
 * Lets the user request a license, trial or support key for one fixed product. Each button passes
 * its LicenseRequest to RequestKey, which opens a modal frmLicenseCode with the product and secret
 * and copies the dialog's Key into the read-only box only when the dialog returns OK, so a
 * cancelled request keeps the earlier key.
 */
using System;
using System.Text;
using System.Windows.Forms;
using LorlevoServerUtilities;

namespace LandaRa
{
    public partial class frmLicenseManager : Form
    {
        private ProductInfo mProduct = new ProductInfo { ProductID = "LANDARA-01", VersionID = "1.0", LicenseType = LorlevoLicType.Subscription };
        private byte[] mSecret = Encoding.ASCII.GetBytes("landaRa product secret");

        public frmLicenseManager()
        {
            InitializeComponent();
        }

        private void RequestKey(LicenseRequest request)
        {
            // The using block disposes the dialog once ShowDialog returns; its Key is read before
            // that.
            using (frmLicenseCode frm = new frmLicenseCode(mProduct, request, mSecret))
            {
                if (frm.ShowDialog(this) == DialogResult.OK)
                    tbKey.Text = frm.Key;
            }
        }

        private void bBuy_Click(object sender, EventArgs e)
        {
            RequestKey(LicenseRequest.License);
        }

        private void bTrial_Click(object sender, EventArgs e)
        {
            RequestKey(LicenseRequest.Trial);
        }

        private void bSupport_Click(object sender, EventArgs e)
        {
            RequestKey(LicenseRequest.Support);
        }
    }
}
