/*
 * Drives the license forms by showing them and finding their controls by name. A modal dialog
 * blocks the calling test, so AnswerDialog arms a timer beforehand that fills in the key, records
 * the title in the shared mDialogTitle and presses a button. RequestCode rebuilds the expected
 * request code through the same library calls, so the dialog's tbInnerCode can be compared with it
 * exactly.
 */
using System;
using System.Linq;
using System.Net.NetworkInformation;
using System.Text;
using System.Windows.Forms;
using Lorlevo.Helper;
using LorlevoServerUtilities;
using Xunit;

// Windows Forms under Mono is not thread-safe: a modal dialog hangs with parallel tests.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LandaRa.Tests
{
    public class LicenseTests
    {
        private const string mSecret = "test secret";
        /// <summary>
        /// Static because the timer delegate writes it and the test reads it after PerformClick
        /// returns; sharing it across tests relies on parallel runs being disabled.
        /// </summary>
        private static string mDialogTitle;

        private static T Find<T>(Form form, string name) where T : Control
        {
            // Find searches nested containers, such as panels; an unknown name makes [0] throw and
            // fails the test.
            return (T)form.Controls.Find(name, true)[0];
        }

        // Shows the dialog so that its Load makes the request code.
        private static frmLicenseCode Open(LorlevoLicType licType, LicenseRequest request)
        {
            ProductInfo product = new ProductInfo { ProductID = "AB-12", VersionID = "2.1", LicenseType = licType };
            frmLicenseCode frm = new frmLicenseCode(product, request, Encoding.ASCII.GetBytes(mSecret));
            frm.Show();
            return frm;
        }

        private static string RequestCode(string type)
        {
            LorlevoUtilities utility = new LorlevoUtilities();
            // The code is the secret encrypted under Crypto's own key, the same text Open passes
            // to the dialog as ASCII bytes.
            utility.SetCode(new Crypto().EncryptedString(mSecret));
            // Encryption here uses a fixed IV, so equal commands give equal codes; the domain and
            // machine names make the expected code specific to the machine running the test.
            return utility.GenerateKey("ABL12|2L1|" + type + "|" + IPGlobalProperties.GetIPGlobalProperties().DomainName + "|" + Environment.MachineName);
        }

        // Once the modal dialog is open, types the key into it and presses the named button.
        private static void AnswerDialog(string key, string button)
        {
            // A Windows Forms timer ticks through the message loop, which the modal ShowDialog
            // keeps running, so the tick fires while PerformClick is still blocked.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                frmLicenseCode dialog = Application.OpenForms.OfType<frmLicenseCode>().FirstOrDefault();
                // Early ticks may find no dialog, or one not yet shown; returning keeps the timer
                // retrying every 100 ms.
                if (dialog == null || !dialog.Visible)
                    return;
                // Stopping the timer first makes it answer only one dialog.
                timer.Dispose();
                // The title is read before the click, because closing the dialog ends the using
                // block in RequestKey and disposes it.
                mDialogTitle = dialog.Text;
                Find<TextBox>(dialog, "tbLicenseKey").Text = key;
                Find<Button>(dialog, button).PerformClick();
            };
            timer.Start();
        }

        [Fact]
        public void ManagerShowsTheKeyTypedInTheDialogAndCloseLeavesIt()
        {
            using (frmLicenseManager manager = new frmLicenseManager())
            {
                manager.Show();
                TextBox tbKey = Find<TextBox>(manager, "tbKey");

                AnswerDialog("TRIAL-KEY", "bRegister");
                // Returns only after the dialog closes, so the assertions see the final state.
                Find<Button>(manager, "bTrial").PerformClick();
                Assert.Equal("Trial Extension", mDialogTitle);
                Assert.Equal("TRIAL-KEY", tbKey.Text);

                AnswerDialog("OTHER-KEY", "bClose");
                Find<Button>(manager, "bSupport").PerformClick();
                Assert.Equal("Support Agreement", mDialogTitle);
                // The test expects bClose not to return OK, so RequestKey leaves the earlier key
                // in place.
                Assert.Equal("TRIAL-KEY", tbKey.Text);
            }
        }

        [Fact]
        public void LicenseShowsTheRequestCodeAndDefaultTexts()
        {
            using (frmLicenseCode frm = Open(LorlevoLicType.Subscription, LicenseRequest.License))
            {
                Assert.Equal(RequestCode("L"), Find<TextBox>(frm, "tbInnerCode").Text);
                Assert.Equal("License Code", frm.Text);
                Assert.Equal("OK", Find<Button>(frm, "bRegister").Text);
                Assert.True(Find<Panel>(frm, "pBuy").Visible);
            }
        }

        [Fact]
        public void TrialHidesTheBuyPanelAndAsksWithTypeT()
        {
            using (frmLicenseCode frm = Open(LorlevoLicType.Subscription, LicenseRequest.Trial))
            {
                Assert.Equal(RequestCode("T"), Find<TextBox>(frm, "tbInnerCode").Text);
                Assert.Equal("Trial Extension", frm.Text);
                Assert.Equal("Extend Trial", Find<Button>(frm, "bRegister").Text);
                Assert.False(Find<Panel>(frm, "pBuy").Visible);
            }
        }

        [Fact]
        public void SupportAsksWithSDForSubscriptionAndSSOtherwise()
        {
            using (frmLicenseCode frm = Open(LorlevoLicType.Subscription, LicenseRequest.Support))
            {
                Assert.Equal(RequestCode("SD"), Find<TextBox>(frm, "tbInnerCode").Text);
                Assert.Equal("Support Agreement", frm.Text);
            }
            // The same Support request with a Perpetual product is expected to use type SS instead
            // of SD.
            using (frmLicenseCode frm = Open(LorlevoLicType.Perpetual, LicenseRequest.Support))
            {
                Assert.Equal(RequestCode("SS"), Find<TextBox>(frm, "tbInnerCode").Text);
            }
        }
    }
}
