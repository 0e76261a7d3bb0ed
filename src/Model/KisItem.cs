/*
 * Carries eleven settable string properties, each prefixed "in". Every value stays as text, and
 * nothing here parses, checks or fills in defaults, so any format a consumer needs must already be
 * in place when the object is built.
 */
namespace VmApp.Model
{
    public class KisItem
    {
        public string inTranAmt { get; set; }
        public string inVatAmt { get; set; }
        public string inSvcAmt { get; set; }
        public string inInstallment { get; set; }
        public string inOrgAuthDate { get; set; }
        public string inOrgAuthNo { get; set; }
        public string inCashAuthId { get; set; }
        public string inHospitalYN { get; set; }
        public string inHospitalInfo { get; set; }
        public string inSignYN { get; set; }
        public string inSignFileName { get; set; }
    }
}
