// Stand-in for the EVLEVAN licensing library, which is not to be had here.
// Like a licence server that always refuses: every check completes, unregistered.
namespace EVLEVAN.Licensing
{
    public class FreeRegResult
    {
        public bool IsCompleted { get; } = true;
        public bool IsRegistered { get; }
    }

    public class TrialRegistration
    {
        public FreeRegResult GetTrialRegistrationStatusFreeProduct(string productID)
        {
            return new FreeRegResult();
        }
    }
}
