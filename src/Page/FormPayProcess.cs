using System;
using System.Windows.Forms;

namespace VmApp.Page
{
    public partial class FormPayProcess : Form
    {
        public delegate void sendCommandDele(string cmd);
        public event sendCommandDele sendCommand;

        public FormPayProcess()
        {
            InitializeComponent();
        }

        private bool bResult = false;

        // 결제 대기 시작
        public void StartTimer()
        {
            bResult = false;
            timer1.Start();
        }

        // 결제마다 결과는 한 번만 보낸다
        public void SetResult(string result)
        {
            if (bResult)
            {
                return;
            }
            bResult = true;
            timer1.Stop();
            sendCommand("GO_PAY_RESULT_" + result);
        }

        // 대기시간 초과
        private void timer1_Tick(object sender, EventArgs e)
        {
            SetResult("FAIL");
        }
    }
}
