/*
 * Carries a single settable string, vmsn, with no validation or default.
 */
namespace VmApp.Model
{
    public class VMInfoRequest
    {
        public string vmsn { get; set; }
    }
}
