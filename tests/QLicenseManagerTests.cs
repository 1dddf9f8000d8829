/*
 * Tests the licence manager against a licensing library that always completes unregistered: it
 * should report completed but unregistered, before and after a trial check.
 */
using Xunit;

namespace LayoutSwitcher.ActPlugin
{
    public class QLicenseManagerTests
    {
        [Fact]
        public void StatusLookupReportsRefusedRegistration()
        {
            QLicenseManager manager = QLicenseManager.GetInstance;
            // Each access to GetInstance must return the same object.
            Assert.Same(manager, QLicenseManager.GetInstance);
            Assert.True(manager.IsCompleted);
            Assert.False(manager.IsRegistered);
        }

        [Fact]
        public void CheckTrialStatusKeepsUnregisteredStatus()
        {
            QLicenseManager.GetInstance.CheckTrialStatus();
            Assert.False(QLicenseManager.GetInstance.IsRegistered);
        }
    }
}
