using System;
using System.Configuration;
using System.Windows.Forms;

namespace VmApp
{
    // 컨트롤러 보드 통신
    // 보내기 : "OUT <슬롯>\n" 제품반출
    // 받기 : "DOOR <상태>\n" 도어 상태
    public partial class FormUart : Form
    {
        public delegate void sendCommandDele(string cmd);
        public event sendCommandDele sendCommand;

        public FormUart()
        {
            InitializeComponent();
            serialPort1.PortName = ConfigurationManager.AppSettings["UartPort"];
        }

        // 제품반출 요청
        public void ProductOut(int productNo)
        {
            if (!serialPort1.IsOpen)
            {
                serialPort1.Open();
            }
            serialPort1.DiscardInBuffer();
            serialPort1.Write("OUT " + productNo + "\n");
        }

        // 보드 상태 감시 (Mono는 DataReceived가 없어 타이머로 읽는다)
        public void SetMonitorStatus(bool status)
        {
            timer1.Enabled = status;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            if (serialPort1.BytesToRead == 0)
            {
                return;
            }
            string[] msg = serialPort1.ReadLine().Split(' ');
            if (msg[0].Equals("DOOR"))
            {
                timer1.Stop();
                sendCommand("DOOR_STATUS_" + msg[1]);
            }
        }
    }
}
