/*
 * Holds one shared licensing status for the product: the private constructor asks
 * TrialRegistration for the free-product status once, and IsCompleted and IsRegistered read from
 * that stored result. CheckTrialStatus repeats the same query and replaces the stored result, but
 * only while it already reports registered.
 */
using System;

namespace LayoutSwitcher.ActPlugin
{
    sealed class QLicenseManager
    {
        // Singleton_____________________________________________________
        private static readonly QLicenseManager instance = new QLicenseManager();

        public static QLicenseManager GetInstance
        {
            get { return instance; }
        }

        private EVLEVAN.Licensing.TrialRegistration trialRegistration;
        private EVLEVAN.Licensing.FreeRegResult TrialStatus { get; set; }
        private string _productID = "";

        public Boolean IsCompleted
        {
            get
            {
                return TrialStatus.IsCompleted;
            }
        }

        public Boolean IsRegistered
        {
            get
            {
                return TrialStatus.IsRegistered;
            }
        }

        private QLicenseManager()
        {
            trialRegistration = new EVLEVAN.Licensing.TrialRegistration();

            _productID = "LayoutSwitcher";

            TrialStatus = trialRegistration.GetTrialRegistrationStatusFreeProduct(_productID);
        }

        ~QLicenseManager()
        {
        }

        /// <summary>
        /// An unregistered status is never re-queried here; only a registered one is refreshed.
        /// </summary>
        public void CheckTrialStatus()
        {
            if (TrialStatus.IsRegistered)
            {
                TrialStatus = trialRegistration.GetTrialRegistrationStatusFreeProduct(_productID);
            }
        }

        public delegate void LicenseDeletedEventHandler(object sender, EventArgs e);
    }

}
