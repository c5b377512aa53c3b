// Stands in for the vendor's Lorlevo library (LorlevoServerUtilities), which cannot be had here.
using Lorlevo.Helper;

namespace LorlevoServerUtilities
{
    public enum LorlevoLicType
    {
        Perpetual,
        Subscription
    }

    public class ProductInfo
    {
        public string ProductID { get; set; }
        public string VersionID { get; set; }
        public LorlevoLicType LicenseType { get; set; }
    }

    public class LorlevoUtilities
    {
        private string mCode;

        public void SetCode(string code)
        {
            mCode = code;
        }

        // Makes the request code that the user sends to the vendor: the command encrypted under the code.
        public string GenerateKey(string command)
        {
            return Crypto.Encrypt(command, mCode);
        }
    }
}
