// 대역(stand-in): KIS 결제 에이전트 ActiveX 컨트롤(AxKisPosAgentLib.AxKisPosAgent)을 대신한다.
// 카드 단말기와 VAN에는 연결하지 않는다. Form1이 쓰는 멤버만 있다.
// 요청을 받으면 KIS_ICApproval이 돌아간 뒤 UI 스레드에서 OnApprovalChanged, OnApprovalEnd 순서로 응답한다.
// 응답은 항상 거절이다. 테스트가 직접 Approve를 켠 경우에만 요청 금액으로 승인 응답을 만든다.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxKisPosAgentLib
{
    /// <summary>
    /// Imitates the payment agent with fields for its inputs and outputs. Init nulls every out
    /// field and sets outRtn to 0. KIS_ICApproval fills the out fields according to the static
    /// Approve flag, which every instance shares, and always returns 0.
    /// </summary>
    public class AxKisPosAgent : Control, ISupportInitialize
    {
        public static bool Approve = false;

        public AxHost.State OcxState { get; set; }

        public string inTranAmt, inVatAmt, inSvcAmt, inInstallment, inOrgAuthDate, inOrgAuthNo, inCashAuthId,
            inHospitalYN, inHospitalInfo, inSignYN, inSignFileName, inAgentIP, inAddressNo1, inAddressNo2,
            inVanId, inTranCode, inTradeType, inUnitUIMode;
        public short inAgentPort;

        public int outRtn;
        public string outAgentCode, outAgentData, outReplyCode, outCatId, outWCC, outCardNo, outInstallment,
            outTranAmt, outVatAmt, outSvcAmt, outJanAmt, outAuthNo, outReplyDate, outAccepterCode, outAccepterName,
            outIssuerCode, outIssuerName, outCommissionRate, outAccountNum, outTranNo, outMerchantRegNo,
            outTradeNum, outTradeReqDate, outTradeReqTime;

        public event EventHandler OnApprovalChanged;
        public event EventHandler OnApprovalEnd;

        public void BeginInit() { }
        public void EndInit() { }

        public void Init()
        {
            foreach (var field in GetType().GetFields())
            {
                if (field.Name.StartsWith("out")) field.SetValue(this, field.FieldType == typeof(int) ? (object)0 : null);
            }
        }

        public int KIS_ICApproval()
        {
            DateTime now = DateTime.Now;
            if (Approve)
            {
                outRtn = 0;
                outAgentCode = "0000";
                outReplyCode = "0000";
                outTranAmt = inTranAmt;
                outVatAmt = inVatAmt;
                outSvcAmt = inSvcAmt;
                outInstallment = inInstallment;
                outAuthNo = new Random().Next(10000000, 100000000).ToString();
                outReplyDate = now.ToString("yyMMddHHmmss");
                outTradeReqDate = now.ToString("yyyyMMdd");
                outTradeReqTime = now.ToString("HHmmss");
            }
            else
            {
                outRtn = 1;
                outAgentCode = "9999";
                outReplyCode = "9999";
            }
            if (!IsHandleCreated) CreateHandle();
            BeginInvoke(new MethodInvoker(delegate
            {
                OnApprovalChanged?.Invoke(this, EventArgs.Empty);
                OnApprovalEnd?.Invoke(this, EventArgs.Empty);
            }));
            return 0;
        }
    }
}
