/*
 * Stand-in for the licence library ApManager, which is not to be had here. It ALWAYS refuses:
 * CheckLicense answers 0 (no licence), never 1 or 2, whatever the product, key, setting or date.
 * So UserManager/Login answers the licence message with " (0)" on good credentials.
 */
namespace ApManager
{
    public enum LicenseStatus
    {
        NotLicensed
    }

    public class AppLicenseManager
    {
        public AppLicenseManager(int productNo, string productName)
        {
        }

        /// <summary>1 or 2 would let the caller pass; this stand-in gives 0.</summary>
        public int CheckLicense(out LicenseStatus status)
        {
            status = LicenseStatus.NotLicensed;
            return 0;
        }
    }
}
