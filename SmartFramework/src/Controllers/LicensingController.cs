namespace SmartFramework.Sage50c.Controllers
{
    public static class LicensingController
    {
        /// <summary>
        /// A licence key is valid only once the licensing service has confirmed it for this
        /// installation. That service cannot be reached here, so no key can be verified and every
        /// key is refused.
        /// </summary>
        public static bool VerifyLocalLicense(string license)
        {
            return false;
        }
    }
}
